using System;
using System.Threading;

namespace Lorroto.Tools.EasyRemoting.TestObjects
{
	/// <remarks>Hint: Set <see cref="MarshalByRefObject.InitializeLifetimeService"/> to <c>null</c>
	/// ,if no time-based lifetime is required</remarks>
	public class ServerSideCalc:MarshalByRefObject
	{
		/// <summary>
		/// Returning null gives this remoted object an infinite lease, so the server never
		/// disconnects it however long clients stay idle.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		public decimal Addition(decimal a,decimal b)
		{
			decimal result=a+b;
			// Identity.Name may be empty when the caller is unauthenticated.
			Console.WriteLine("Serverseitige Berechnung von Benutzer "+Thread.CurrentPrincipal.Identity.Name+": "+a.ToString()+" + "+b.ToString()+" = "+result.ToString());
			return result;
		}
	}
}
