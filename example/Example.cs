/*
 * Publishes a ServerSideCalc on a loopback TCP channel at port 8089 and returns a proxy to it;
 * Main adds two arguments through that proxy.
 */
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace Lorroto.Tools.EasyRemoting.TestObjects
{
	public class Example
	{
		public static ServerSideCalc Host()
		{
			ChannelServices.RegisterChannel(new TcpChannel(new Hashtable{{"port",8089},{"bindTo","127.0.0.1"}},null,null),false);
			RemotingServices.Marshal(new ServerSideCalc(),"Calc");
			return (ServerSideCalc)Activator.GetObject(typeof(ServerSideCalc),"tcp://localhost:8089/Calc");
		}

		public static void Main(string[] args)
		{
			// Both arguments must be present and parse as decimals, or Main throws.
			Console.WriteLine(Host().Addition(decimal.Parse(args[0]),decimal.Parse(args[1])));
		}
	}
}
