/*
 * Checks that the hosted calculator returns 5 for 2 plus 3 and has no lifetime service, returning
 * the failure count.
 */
using System;
using System.Runtime.Remoting;

namespace Lorroto.Tools.EasyRemoting.TestObjects
{
	public class ServerSideCalcTest
	{
		public static int Main()
		{
			ServerSideCalc calc=Example.Host();
			int failed=(calc.Addition(2,3)==5?0:1)+(RemotingServices.GetLifetimeService(calc)==null?0:1);
			Console.WriteLine(2-failed+" passed, "+failed+" failed");
			return failed;
		}
	}
}
