/*
 * Stand-in for the host's part that AxHost and AxHost.ConnectionPointCookie do on Windows and not
 * under Mono (no COM activation, no connection point cookie): Site puts a stand-in control where
 * the Ax control's GetOcx() finds it, calls the control's own AttachInterfaces and CreateSink, and
 * advises the control's event multicaster on the stand-in's connection point. Unsite takes the
 * stand-in back out, which must happen before the control is disposed.
 */
namespace Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    public static class AxHostSite
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public static void Site(AxHost control, ConnectionPointContainer standIn)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(control, standIn);
            control.GetType().GetMethod("AttachInterfaces", Private).Invoke(control, null);
            control.GetType().GetMethod("CreateSink", Private).Invoke(control, null);
            object multicaster = control.GetType().GetField("eventMulticaster", Private).GetValue(control);
            Guid eventInterface = multicaster.GetType().GetInterfaces()[0].GUID;
            IConnectionPoint connectionPoint;
            standIn.FindConnectionPoint(ref eventInterface, out connectionPoint);
            int cookie;
            connectionPoint.Advise(multicaster, out cookie);
        }

        public static void Unsite(AxHost control)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(control, null);
        }
    }
}
