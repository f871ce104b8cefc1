namespace NXOpen.Tooling
{
using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a builder for section line processing <br/>
    ///  <br/>  <br>Initialization:</br> 
    ///  Use Builder.Commit <br/> 
    ///  <br/>  <br>Destruction:</br> 
    ///  Use Builder.Destroy <br/> 
    ///  <br/> 
    ///  NXObjectManager.Get <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    /// </summary>
    ///  <br/>  <br> Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
    public class SectionLineCreationBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int error code where zero means success; the callers turn
        /// any other value into an NXException.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_ReverseVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_ReverseVector(IntPtr builder);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_PointSubFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_PointSubFunction(IntPtr builder);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_RemoveLast", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_RemoveLast(IntPtr builder, NXOpen.Tag curveTag);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_RemoveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_RemoveAll(IntPtr builder, int numCurve, NXOpen.Tag[] curveList);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine(IntPtr builder, ref Point3d pointData, ref Vector3d direction, out NXOpen.Tag curveTag);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint(IntPtr builder, out NXOpen.Tag pntSelectPoint);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint(IntPtr builder, NXOpen.Tag pntSelectPoint);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection(IntPtr builder, out NXOpen.Tag vectorDefineDirection);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection(IntPtr builder, NXOpen.Tag vectorDefineDirection);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal SectionLineCreationBuilder (){}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary> <p>
        /// Reverse Vector<br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br>Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        public void ReverseVector()
        {
            // Either of the two licences satisfies the check; it runs before the native handle is
            // looked up.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            // The builder's tag is resolved to a native pointer on each call rather than cached.
            int error = JA_SECTION_LINE_CREATION_BUILDER_ReverseVector(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary> <p>
        /// Point Sub Function button<br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br>Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        public void PointSubFunction()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int error = JA_SECTION_LINE_CREATION_BUILDER_PointSubFunction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary> <p>
        /// Remove last button<br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br>Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        public void RemoveLast(NXOpen.Line curveTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");


            // A null line is sent as tag zero instead of dereferencing it; what native code does
            // with zero is left to it.
            int error = JA_SECTION_LINE_CREATION_BUILDER_RemoveLast(NXOpen.Utilities.JAM.Lookup(this.Tag), curveTag == null ? (Tag)0 : curveTag.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary> <p>
        /// Remove all button<br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br>Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        public void RemoveAll(NXOpen.Line[] curveList)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");



            // The count comes from curveList.Length, so a null array throws NullReferenceException
            // before any native call, while an empty array sends a count of zero.
            int error = JA_SECTION_LINE_CREATION_BUILDER_RemoveAll(NXOpen.Utilities.JAM.Lookup(this.Tag), curveList.Length, NXOpen.Utilities.JAM.ToTagArray(curveList));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary> <p>
        /// CreateTemporaryLine<br/> 
        /// </p> </summary>
        ///  <param name="pointData">(Input)</param> 
        ///  <param name="direction">(Input)</param> <br/>  <br/> <br>Created in NX3.0.0.</br> <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        public NXOpen.Line CreateTemporaryLine(NXOpen.Point3d pointData, NXOpen.Vector3d direction)
        {
            // The point and direction are passed by reference only to match the native signature;
            // the caller's copies are value types and are not altered.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            Tag tag;
            int error = JA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine(NXOpen.Utilities.JAM.Lookup(this.Tag), ref pointData, ref direction, out tag);
            if (error != 0)
                throw NXException.Create(error);
            // The returned tag is cast to Line, so native code must hand back a line object or the
            // cast throws.
            return (NXOpen.Line)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
        /// <summary> <p>
        /// user set point in Section Line dialog<br/> 
        /// </p>  <p>Created in NX3.0.0.</p> 
        /// <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        /// </summary>
        public NXOpen.Point SelectPoint
        {
            get 
            {
                // Reading checks no licence, unlike the setter, so reads work without
                // ug_mold_design or prog_die_wizard.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int error = JA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                
                NXOpen.Point tmp = value;
                // Null clears the selection by passing tag zero.
                int error = JA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp == null ? (Tag)0 : tmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary> <p>
        /// user define section line vector direction in Section Line dialog<br/> 
        /// </p>  <p>Created in NX3.0.0.</p> 
        /// <br> License requirements : ug_mold_design OR prog_die_wizard</br>
        /// </summary>
        public NXOpen.Direction VectorDefineDirection
        {
            get 
            {
                // As with SelectPoint, reading checks no licence while writing does.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int error = JA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                
                NXOpen.Direction tmp = value;
                // Null is passed as tag zero rather than throwing.
                int error = JA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp == null ? (Tag)0 : tmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
