/*
 * Wraps a native markup. It owns an ElementCollection bound to itself for enumerating and creating
 * elements, returns its elements as a snapshot array, and captures, applies and deletes a stored
 * view. initialize must run before Elements is used, because that is where the collection is built
 * with this markup as owner. Every other method looks up the native pointer for the markup's tag,
 * makes one native call and turns a nonzero status into an NXException. Queries start the call
 * with no module name, while the view changes pass nx_markup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    public class Markup : DisplayableObject
    {
        /// <summary>
        /// This stays null until initialize runs. The collection reads its tag from this markup.
        /// </summary>
        private ElementCollection elements;
        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_GetElements")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_GetElements (System.IntPtr markup, out int num, out System.IntPtr elements);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_HasCapturedView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_HasCapturedView (System.IntPtr markup, [MarshalAs (UnmanagedType.U1)] out bool hasView);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_CaptureView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_CaptureView (System.IntPtr markup);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ApplyView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ApplyView (System.IntPtr markup);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_DeleteView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_DeleteView (System.IntPtr markup);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_IsActive")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_IsActive (System.IntPtr markup, [MarshalAs (UnmanagedType.U1)] out bool isActive);

        protected internal Markup ()
                : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            // The collection is created after the base is initialized and is given this markup as
            // owner, so its Tag forwards to this markup's tag.
            elements = new ElementCollection(this);
            elements.initialize();
        }

        /// <summary>
        /// Returns the element collection
        /// </summary>
        public ElementCollection Elements
        {
            get 
            {
                // Returns the same collection object on every call, or null before initialize has
                // run.
                return this.elements;
            }
        }    

        /// <summary>
        /// Returns the elements
        /// </summary>
        public Element[] GetElements()
        {
            JAM.StartCall();
            int ex;
            // The native side returns a count and a pointer to the element array.
            ex = JA_MARKUP_GetElements(JAM.Lookup(this.Tag), out int num, out System.IntPtr elements);
            if (ex != 0) { throw NXException.Create(ex); }
            // ToObjectArray builds an Element array of num entries from the native pointer. Unlike
            // Elements.ToArray, this takes one native call instead of stepping an enumerator.
            return ((Element[])(JAM.ToObjectArray(typeof(Element), num, elements)));
        }

        /// <summary>
        /// Returns if captured the view
        /// </summary>
        /// <return> Returns if captured the view</return> 
        public bool HasCapturedView()
        {
            JAM.StartCall();
            int ex;
            // The flag is marshaled as a one-byte bool.
            ex = JA_MARKUP_HasCapturedView(JAM.Lookup(this.Tag), out bool hasView);
            if (ex != 0) { throw NXException.Create(ex); }
            return hasView;
        }

        /// <summary>
        /// Captures the markup view
        /// </summary>
        public void CaptureView()
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Each of the three view calls passes only the markup's pointer and gets back nothing
            // but the status.
            ex = JA_MARKUP_CaptureView(JAM.Lookup(this.Tag));
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Restores the markup view
        /// </summary>
        public void ApplyView()
        {
            JAM.StartCall("nx_markup");
            int ex;
            ex = JA_MARKUP_ApplyView(JAM.Lookup(this.Tag));
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Deletes the view of the markup
        /// </summary>
        public void DeleteView()
        {
            JAM.StartCall("nx_markup");
            int ex;
            ex = JA_MARKUP_DeleteView(JAM.Lookup(this.Tag));
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Returns if active a markup
        /// </summary>
        /// <return> Returns if active a markup</return> 
        public bool IsActive()
        {
            JAM.StartCall();
            int ex;
            // The flag is also a one-byte bool. A false result returns normally; only a nonzero
            // status throws.
            ex = JA_MARKUP_IsActive(JAM.Lookup(this.Tag), out bool isActive);
            if (ex != 0) { throw NXException.Create(ex); }
            return isActive;
        }

    }
}
