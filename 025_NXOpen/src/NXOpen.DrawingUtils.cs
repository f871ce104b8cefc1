/*
 * Wraps entry points of the native "libdraw" library for a session: registering and removing
 * managed callbacks that receive a DrawingAutomationWizard, and creating a new wizard. Each public
 * method calls JAM.StartCall, invokes its native function and turns a nonzero status into an
 * NXException. Callbacks go through an adapter that wraps the native pointer in a
 * DrawingAutomationWizard and records any managed exception rather than letting it cross into
 * native code. The id returned when adding a handler is the value the remove method takes.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Forms a utility class for Drawing automation
    /// </summary>
    public class DrawingUtils : NXOpen.Utilities.NXRemotableObject
    {
        private Session m_owner;

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        /// <returns>
        /// <para>Examples:</para>
        /// <para><code>Code Sample</code></para>
        /// <para><code>
        /// int tag;
        /// tag = theObject.Tag;
        /// </code></para>
        /// </returns>
        public Tag Tag
        {
            get
            {
                // The tag comes from the owning session, cast to TaggedObject, rather than from a
                // handle of this object.
                return ((TaggedObject)m_owner).Tag;
            }
        }


        /// <exclude/>
        protected internal DrawingUtils(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        internal void initialize() { base.initialize(); }

        public delegate int DrawingAutomationWizardHandler(NXOpen.Drafting.DrawingAutomationWizard data);

        /// <summary>
        /// Bridges the native callback signature, which passes a raw pointer, to the public
        /// delegate, which takes a DrawingAutomationWizard.
        /// </summary>
        internal class _DrawingUtilsDrawingAutomationWizardHandlerAdapter
        {
            DrawingUtils.DrawingAutomationWizardHandler m_cb;
            internal _DrawingUtilsDrawingAutomationWizardHandlerAdapter(DrawingUtils.DrawingAutomationWizardHandler cb)
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr data)
            {
                // Clears any exception left by an earlier callback, so only one thrown during this
                // call is recorded.
                NXOpen.Utilities.JAM.ClearCallbackException();
                int returnValue = 0;
                try
                {
                    returnValue = (int)m_cb(new NXOpen.Drafting.DrawingAutomationWizard(data));
                    return returnValue;
                }
                catch (Exception ex)
                {
                    // The exception is stored through SetCallbackException, and 0, the initial
                    // value, is returned instead of rethrowing, so nothing unwinds through the
                    // native caller.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnValue;
                }
            }
        }
        internal delegate int _DrawingAutomationWizardHandler(IntPtr data);
        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_AddDrawingAutomationWizardHandler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAWING_UTILS_AddDrawingAutomationWizardHandler(_DrawingAutomationWizardHandler handler, out int id);

        /// <summary>
        /// Add a drawing automation wizard listener
        /// </summary>
        public int AddDrawingAutomationWizardHandler(DrawingUtils.DrawingAutomationWizardHandler handler)
        {
            NXOpen.Utilities.JAM.StartCall();
            _DrawingAutomationWizardHandler cb = new _DrawingAutomationWizardHandler(new _DrawingUtilsDrawingAutomationWizardHandlerAdapter(handler).Execute);
            // Keeps the delegate reachable so the garbage collector does not reclaim it while
            // native code still holds its function pointer. The handle itself is not stored.
            GCHandle.Alloc(cb);
            int outArg0;
            int returnValue = JA_DRAWING_UTILS_AddDrawingAutomationWizardHandler(cb, out outArg0);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The id written by native code is the value RemoveDrawingAutomationWizardHandler
            // expects.
            return outArg0;
        }
        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler(int id);

        /// <summary>
        /// Remove a drawing automation wizard listener
        /// </summary>
        public void RemoveDrawingAutomationWizardHandler(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_DRAWING_UTILS_RemoveDrawingAutomationWizardHandler(id);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }

        [DllImport("libdraw", EntryPoint = "XJA_DRAWING_UTILS_new_drawing_automation_wizard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAWING_UTILS_new_drawing_automation_wizard(out IntPtr data);

        /// <summary>
        /// Create new NXOpen.Drafting.DrawingAutomationWizard
        /// </summary>
        public NXOpen.Drafting.DrawingAutomationWizard NewDrawingAutomationWizard()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr outArg0;
            int returnValue = JA_DRAWING_UTILS_new_drawing_automation_wizard(out outArg0);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The pointer is wrapped only after the native call reports status 0.
            return new NXOpen.Drafting.DrawingAutomationWizard(outArg0);
        }
    }
}
