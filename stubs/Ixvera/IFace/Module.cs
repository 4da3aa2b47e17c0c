// Stand-in for the main node's module framework (Ixvera.IFace.Pri2): the base class of a module
// that the host asks to register and to terminate.
namespace Ixvera.IFace.Pri2
{
    public abstract class Module
    {
        /// <summary>
        /// Set by ConfirmRegister and cleared by ConfirmTerminate.
        /// </summary>
        public bool Registered { get; private set; }

        public void RequestRegister()
        {
            Register();
        }

        public void RequestTerminate()
        {
            Terminate();
        }

        protected abstract void Register();

        protected abstract void Terminate();

        protected void ConfirmRegister()
        {
            Registered = true;
        }

        protected void ConfirmTerminate()
        {
            Registered = false;
        }
    }
}
