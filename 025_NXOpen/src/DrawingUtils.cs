/*
 * Registers managed callbacks for the drawing automation wizard with native code and creates new
 * wizard instances. AddDrawingAutomationWizardHandler wraps the caller's delegate in an adapter
 * and keeps the adapter's Execute delegate alive through a GCHandle. It then returns the id that
 * native code issued, which is what RemoveDrawingAutomationWizardHandler expects. When native code
 * calls Execute, it passes a raw pointer, which the adapter wraps as a DrawingAutomationWizard
 * before invoking the user's handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drafting;
using System.ComponentModel;namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="DrawingUtils">DrawingUtils</see> class 
    /// </summary>
    public  class DrawingUtils : NXRemotableObject
    {
        private  Session m_owner;
        private Dictionary<int, GCHandle> m_handlerHandles = new Dictionary<int, GCHandle>();
        /// <summary>
        /// This is the native shape of the callback: it receives a raw wizard pointer and returns
        /// an int to native code.
        /// </summary>
        internal delegate int _DrawingAutomationWizardHandler(IntPtr data);
        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_AddDrawingAutomationWizardHandler", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_UTILS_AddDrawingAutomationWizardHandler(_DrawingAutomationWizardHandler handler, out int id);

        /// <summary>
        /// Bridges the native callback shape to the public delegate. It holds the user's handler
        /// and exposes Execute, and the delegate built from Execute is the one native code actually
        /// calls.
        /// </summary>
        internal class _DrawingUtilsDrawingAutomationWizardHandlerAdapter      
        {
            private NXOpen.DrawingUtils.DrawingAutomationWizardHandler m_cb;
            internal _DrawingUtilsDrawingAutomationWizardHandlerAdapter(NXOpen.DrawingUtils.DrawingAutomationWizardHandler cb) 
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr data)
            {
                // Clears any exception recorded by an earlier callback, so only an exception
                // raised during this invocation is reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                int returnValue = 0;
                try 
                {
                    // Each invocation builds a new DrawingAutomationWizard wrapper around the
                    // pointer that native code supplied.
                    returnValue = (int)m_cb(new NXOpen.Drafting.DrawingAutomationWizard(data));
                    return returnValue;
                }
                catch(System.Exception ex) 
                {
                    // The exception is recorded through JAM instead of being rethrown. The method
                    // then returns 0, because returnValue is assigned only when the handler
                    // completes.
                    JAM.SetCallbackException(ex);
                    return returnValue;
                }
            }
        }


        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler(int id);

        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_new_drawing_automation_wizard", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_UTILS_new_drawing_automation_wizard(out IntPtr data);

        protected internal DrawingUtils(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets tag of the owner
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal  void initialize()
        {
            base.initialize();
        }

        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public delegate int DrawingAutomationWizardHandler(NXOpen.Drafting.DrawingAutomationWizard data);
        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  int AddDrawingAutomationWizardHandler(NXOpen.DrawingUtils.DrawingAutomationWizardHandler handler)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            _DrawingAutomationWizardHandler _handler = new _DrawingAutomationWizardHandler(new _DrawingUtilsDrawingAutomationWizardHandlerAdapter(handler).Execute);
            // GCHandle.Alloc with the default handle type keeps _handler reachable, so the garbage
            // collector does not reclaim the delegate that native code holds.
            GCHandle _handlerHandle = GCHandle.Alloc(_handler);
            int id;
            int errorCode = JA_DRAWING_UTILS_AddDrawingAutomationWizardHandler(_handler, out id);
            if (errorCode != 0)
            {
                _handlerHandle.Free();
                throw NXException.Create(errorCode);
            }
            m_handlerHandles[id] = _handlerHandle;
            // This id comes from native code; pass it to RemoveDrawingAutomationWizardHandler to
            // unregister the handler.
            return id;
        }

        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  void RemoveDrawingAutomationWizardHandler(int id)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler(id);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            GCHandle _handlerHandle;
            if (m_handlerHandles.TryGetValue(id, out _handlerHandle))
            {
                m_handlerHandles.Remove(id);
                _handlerHandle.Free();
            }
        }

        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  NXOpen.Drafting.DrawingAutomationWizard NewDrawingAutomationWizard()
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            NXOpen.Drafting.DrawingAutomationWizard returnValue;
            IntPtr data;
            int errorCode = JA_DRAWING_UTILS_new_drawing_automation_wizard(out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero pointer from native code yields null instead of a wrapper around an invalid
            // address.
            if (data == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Drafting.DrawingAutomationWizard(data);
            return returnValue;
        }
    }
}
