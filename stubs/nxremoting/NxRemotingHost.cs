/*
 * Stand-in for the NX side of 017's remoting link: a running NX session publishes its Session,
 * UFSession and UI over .NET Remoting (HTTP) as "NXOpenSession", "UFSession" and "UI". NX itself
 * can't be had, so this host publishes the NXOpen wrappers of those three singletons, built by the
 * NXOpen runtime as NX's start-up would have built them, on 127.0.0.1. Every member a client calls
 * runs in the real wrapper here and, with no NX native libraries, fails with the runtime's own
 * error, which travels back to the client. The UI is published only when the licence check
 * (BaseSession.InitLicense) passes, which it never does without NX.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Serialization.Formatters;
using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NxRemotingHost
{
    public static class Host
    {
        private static readonly System.Collections.Generic.List<MarshalByRefObject> s_published = new System.Collections.Generic.List<MarshalByRefObject>();

        /// <summary>Listens on 127.0.0.1:port and publishes the session's objects; returns the channel to stop.</summary>
        public static HttpChannel Start(int port)
        {
            IDictionary props = new Hashtable();
            props["name"] = "nxremoting" + port;
            props["port"] = port;
            props["bindTo"] = "127.0.0.1";
            props["machineName"] = "127.0.0.1";
            SoapServerFormatterSinkProvider server = new SoapServerFormatterSinkProvider();
            server.TypeFilterLevel = TypeFilterLevel.Full;
            HttpChannel channel = new HttpChannel(props, new SoapClientFormatterSinkProvider(), server);
            ChannelServices.RegisterChannel(channel, false);

            Publish(Build<Session>("NXOpen.Session", (Tag)0x7E000001u), "NXOpenSession", typeof(Session));
            UFSession ufSession = (UFSession)Activator.CreateInstance(typeof(UFSession), true);
            Initialize(ufSession);
            Publish(ufSession, "UFSession", typeof(UFSession));
            try
            {
                BaseSession.InitLicense();
                Publish(Build<UI>("UI", (Tag)0x7E000002u), "UI", typeof(UI));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("UI not published: " + ex.Message);
            }
            return channel;
        }

        private static void Publish(MarshalByRefObject obj, string uri, Type type)
        {
            RemotingServices.Marshal(obj, uri, type);
            s_published.Add(obj);
        }

        public static void Stop(HttpChannel channel)
        {
            foreach (MarshalByRefObject obj in s_published)
                RemotingServices.Disconnect(obj);
            s_published.Clear();
            channel.StopListening(null);
            ChannelServices.UnregisterChannel(channel);
        }

        // The object manager builds a singleton's wrapper for its tag and initializes it, as
        // GetSession/GetUI do once NX has named the tag (NX is absent, so the tag is chosen here).
        private static T Build<T>(string className, Tag tag) where T : TaggedObject
        {
            MethodInfo construct = typeof(NXObjectManager).GetMethod("Construct",
                BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(string), typeof(Tag) }, null);
            return (T)construct.Invoke(null, new object[] { className, tag });
        }

        private static void Initialize(object wrapper)
        {
            wrapper.GetType().GetMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                .Invoke(wrapper, null);
        }

        /// <summary>NxRemotingHost [port]: serves until the process is stopped (port 4567 by default).</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4567;
            Start(port);
            Console.WriteLine("NX remoting stand-in on http://127.0.0.1:" + port + "/");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
