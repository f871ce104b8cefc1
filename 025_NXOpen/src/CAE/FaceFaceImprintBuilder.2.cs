/*
 * Drives a face-to-face imprint builder through libfemgjac: a geometry selection list, a stitch
 * flag and a tolerance distance. Every accessor resolves this builder's tag, calls the native
 * export and throws NXException on a nonzero status. Setters pass nx_masterfem to JAM.StartCall,
 * while getters call it with no argument. Nothing is held on the managed side, so each read and
 * write is a separate native call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FaceFaceImprintBuilder : Builder
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);

        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1); the setter import
        /// carries no MarshalAs and uses default bool marshaling.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option(IntPtr builder, bool stitchOption);

        /// <summary>
        /// The tolerance crosses as a plain double in both directions.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance(IntPtr builder, out double dToleranceDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance(IntPtr builder, double dToleranceDistance);
        /// <summary>
        /// Hidden from editor completion; only chains to the Builder constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal FaceFaceImprintBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and forwards to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Returns the SelectDisplayableObjectList for NXOpen.CAE.FaceFaceImprintBuilder
        //------------------------------------------------------------------------------
        public SelectDisplayableObjectList GeomSelection
        {
            // The native export returns a handle, which is mapped through JAM.Lookup, resolved by
            // NXObjectManager with the type name NXOpen.SelectDisplayableObjectList, and cast.
            // With no setter, the selection is changed through the returned list itself.
            get 
            {
                JAM.StartCall();
                IntPtr ret;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectDisplayableObjectList" );
            }
        }

        //------------------------------------------------------------------------------
        //Returns the boolean Stitch Option for NXOpen.CAE.FaceFaceImprintBuilder
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the boolean Stitch Option for NXOpen.CAE.FaceFaceImprintBuilder
        //------------------------------------------------------------------------------
        public bool StitchOption
        {
            get 
            {
                JAM.StartCall();
                bool ret;
                // Read as one byte, following the U1 marshaling on the import.
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writing passes nx_masterfem to JAM.StartCall; a failed set throws rather than
            // returning a status.
            set 
            {
                JAM.StartCall("nx_masterfem");
                bool _value = value;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option(JAM.Lookup(this.Tag), 
                    _value);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Returns the double Tolerance Distance for NXOpen.CAE.FaceFaceImprintBuilder
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the double Tolerance Distance for NXOpen.CAE.FaceFaceImprintBuilder
        //------------------------------------------------------------------------------
        public double ToleranceDistance
        {
            // Returns the distance as the native builder reports it; no unit conversion is done
            // here.
            get 
            {
                JAM.StartCall();
                double ret;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The wrapper does not check the value, so zero or negative distances reach the native
            // call unchanged and any rejection surfaces as an NXException.
            set 
            {
                JAM.StartCall("nx_masterfem");
                double _value = value;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance(JAM.Lookup(this.Tag), 
                    _value);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
}
}
