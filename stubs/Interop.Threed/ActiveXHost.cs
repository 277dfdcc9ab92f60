// Stand-in for the host's part of activating an ActiveX control, which Windows' AxHost does
// through COM and Mono's AxHost can't: it puts the control where GetOcx() finds it, calls the
// wrapper's AttachInterfaces and CreateSink as AxHost does, and connects the wrapper's event
// multicaster to the control through Advise, as ConnectionPointCookie would. It names no wrapper
// type, so it reaches them, and classes derived from them, through reflection.
using System.Reflection;
using System.Windows.Forms;

namespace Threed
{
    public static class ActiveXHost
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly FieldInfo instance = typeof(AxHost).GetField("instance", Members);

        public static void Attach(AxHost host, object control)
        {
            instance.SetValue(host, control);
            Call(host, "AttachInterfaces");
            Call(host, "CreateSink");
            // The field is private to the wrapper, so for a derived class it is found in a base.
            FieldInfo eventMulticaster = null;
            for (System.Type wrapper = host.GetType(); eventMulticaster == null; wrapper = wrapper.BaseType)
            {
                eventMulticaster = wrapper.GetField("eventMulticaster", Members);
            }
            Advise(control, eventMulticaster.GetValue(host));
        }

        /// <summary>
        /// Disconnects the sink and clears the control, so that Dispose has no COM object to
        /// release.
        /// </summary>
        public static void Detach(AxHost host)
        {
            Call(host, "DetachSink");
            Advise(instance.GetValue(host), null);
            instance.SetValue(host, null);
        }

        private static void Call(AxHost host, string method)
        {
            typeof(AxHost).GetMethod(method, Members).Invoke(host, null);
        }

        /// <summary>
        /// An object without Advise, or whose Advise takes another event interface than the sink,
        /// has no events to connect, as with a failed connection point. A null sink disconnects.
        /// </summary>
        private static void Advise(object control, object sink)
        {
            MethodInfo advise = (control == null) ? null : control.GetType().GetMethod("Advise");
            if (advise != null && (sink == null || advise.GetParameters()[0].ParameterType.IsInstanceOfType(sink)))
            {
                advise.Invoke(control, new object[] { sink });
            }
        }
    }
}
