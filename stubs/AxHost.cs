// Stand-in for System.Windows.Forms.AxHost, the host of an ActiveX control. Mono's own AxHost
// throws NotSupportedException off Windows, and there is no COM to create a control from its
// CLSID. This one is a plain Control (a blank pane on the form) with only the members that
// AxGALRATIA and Form1 use; compiled into the program, it takes the place of Mono's type.
namespace System.Windows.Forms
{
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting.Proxies;

    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the object registered under the CLSID, as the real host does once the control
        /// is initialised: here, the class of the program that carries that Guid and is not a COM
        /// import. A RealProxy stands for the control through its transparent proxy. Then the
        /// wrapper attaches its interfaces and connects its event sink.
        /// </summary>
        public void EndInit()
        {
            Type registered = GetType().Assembly.GetTypes()
                .First(t => !t.IsImport && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
            ocx = Activator.CreateInstance(registered);
            RealProxy proxy = ocx as RealProxy;
            if (proxy != null)
                ocx = proxy.GetTransparentProxy();
            AttachInterfaces();
            CreateSink();
        }

        protected object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        /// <summary>
        /// The stand-in offers no About verb, so there is nothing to run the delegate from.
        /// </summary>
        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
            {
                DetachSink();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        /// <summary>
        /// The saved state of a control; the designer's resource holds none.
        /// </summary>
        public class State
        {
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + ": the ActiveX control is not attached.")
            {
            }
        }

        /// <summary>
        /// Connects a sink to the source's connection point for the event interface, and
        /// disconnects it again.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null)
                {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
        }
    }
}
