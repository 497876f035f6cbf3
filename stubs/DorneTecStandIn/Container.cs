// Stand-in for the ActiveX container's part in activating the imaging component's controls: on
// Windows, AxHost creates the control through COM from its CLSID, keeps the instance and calls
// AttachInterfaces, which casts it to the control's interface. Under Mono there is no COM and AxHost
// does none of this, so Activate does it with the stand-ins of this folder.
namespace DorneTecStandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;

    public static class Container
    {
        /// <summary>
        /// Gives control the stand-in of the control its ClsidAttribute names, as COM activation
        /// would: AxHost's instance, then the control's AttachInterfaces. The instance is emptied
        /// again afterwards, because AxHost.Dispose hands a non-empty one to
        /// Marshal.ReleaseComObject, which refuses anything but a COM object.
        /// </summary>
        public static void Activate(AxHost control)
        {
            Guid clsid = new Guid(((AxHost.ClsidAttribute)Attribute.GetCustomAttribute(control.GetType(), typeof(AxHost.ClsidAttribute))).Value);
            StandIn standIn;
            if (clsid == typeof(DorneTec.ImagingClass).GUID)
            {
                standIn = new Imaging();
            }
            else if (clsid == typeof(DorneTec.GdViewerClass).GUID)
            {
                standIn = new Viewer(control);
            }
            else
            {
                throw new NotSupportedException("No stand-in for the control " + clsid.ToString());
            }
            FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);
            instance.SetValue(control, standIn.GetTransparentProxy());
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            instance.SetValue(control, null);
        }
    }

    /// <summary>
    /// A stand-in control: each call made through its transparent proxy goes to Call, and what
    /// Call returns or throws goes back to the caller.
    /// </summary>
    public abstract class StandIn : RealProxy
    {
        protected StandIn(Type type) : base(type)
        {
        }

        public override IMessage Invoke(IMessage message)
        {
            IMethodCallMessage call = (IMethodCallMessage)message;
            try
            {
                return new ReturnMessage(Call(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        protected abstract object Call(string name, object[] args);
    }
}
