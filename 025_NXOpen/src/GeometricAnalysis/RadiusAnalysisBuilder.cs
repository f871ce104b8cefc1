/*
 * Exposes a radius analysis builder's settings and actions to managed code by forwarding each one
 * to a native library through P/Invoke. Every public member follows the same sequence: call
 * JAM.StartCall, pass the builder's handle to a native function, throw an NXException built from
 * any nonzero status, and otherwise return or convert the output. Scalar and enum results come
 * back as they are, while object results arrive as handles that NXObjectManager.Get turns into
 * managed wrappers. The class declares no fields of its own, so every property read is a fresh
 * native call.
 */
using System;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Derives from Builder, from which it takes the Tag used by every member below to identify the
    /// native builder object.
    /// </summary>
    public class RadiusAnalysisBuilder : Builder
    {
        /// <summary>
        /// Each import binds to the native export named by EntryPoint, which carries an X prefix
        /// absent from the C# method name, and returns an int status where zero means success. This
        /// one alone takes a Tag rather than an IntPtr, so its caller passes this.Tag without going
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange(Tag builder);

        /// <summary>
        /// Takes the IntPtr produced by JAM.Lookup, like every other import below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_StartRadiusAnalysis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_StartRadiusAnalysis(IntPtr builder);

        /// <summary>
        /// Hands back a handle as an IntPtr, which the DataRange getter maps through JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_DataRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_DataRange(IntPtr builder, out IntPtr dataRange);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order in DisplayModes
        /// fixes the values native code sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_DisplayMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_DisplayMode(IntPtr builder, out DisplayModes displayMode);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_DisplayMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_DisplayMode(IntPtr builder, DisplayModes displayMode);

        /// <summary>
        /// Same IntPtr-out pattern as DataRange, used by the DisplaySettings getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_DisplaySettings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_DisplaySettings(IntPtr builder, out IntPtr displaySettings);

        /// <summary>
        /// Same IntPtr-out pattern, used by the Faces getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_Faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// The export name uses a lowercase "normals" while the property is Normals; the EntryPoint
        /// string must match the export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_normals")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_normals(IntPtr builder, out IntPtr normals);

        /// <summary>
        /// Contour line count is passed as a plain int both ways.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_NumberOfContourLines")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_NumberOfContourLines(IntPtr builder, out int numberOfContourLines);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_NumberOfContourLines")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_NumberOfContourLines(IntPtr builder, int numberOfContourLines);

        /// <summary>
        /// Unlike the sub-builder getters, this one returns a Tag, so the Plane getter hands it to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_Plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_Plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_Plane(IntPtr builder, Tag plane);

        /// <summary>
        /// Spike length is passed as a double both ways.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_SpikeLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_SpikeLength(IntPtr builder, out double spikeLength);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_SpikeLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_SpikeLength(IntPtr builder, double spikeLength);

        /// <summary>
        /// Export name uses lowercase "type", backing the Type property; Types is marshalled as its
        /// underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_type(IntPtr builder, out Types type);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Returns a Tag like get_Plane, so the Vector getter also skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_get_Vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RADIUS_ANALYSIS_BUILDER_set_Vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_RADIUS_ANALYSIS_BUILDER_set_Vector(IntPtr builder, Tag vector);

        #region "Wrap Internal Methods"
        /// <summary>
        /// Empty and not public: only this assembly or a subclass can call it, and setup is left to
        /// initialize.
        /// </summary>
        protected internal RadiusAnalysisBuilder() { }

        /// <summary>
        /// The new modifier hides Builder.initialize rather than overriding it, so which version
        /// runs depends on the static type of the reference; this one only forwards to the base and
        /// adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Values are implicit: Fringe is 0, Hedgehog 1, ContourLines 2. They are sent to native
        /// code as these ints, so reordering or inserting members changes what the native builder
        /// receives.
        /// </summary>
        public enum DisplayModes
        {
            Fringe,
            Hedgehog,
            ContourLines
        }

        /// <summary>
        /// Implicit values run from Gaussian at 0 to V at 7; as with DisplayModes, the order must
        /// stay as it is because the ints cross to native code unchanged.
        /// </summary>
        public enum Types
        {
            Gaussian,
            Minimum,
            Maximum,
            Mean,
            Normal,
            Sectional,
            U,
            V
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the native side works only from the builder's
        /// Tag, passed here as a Tag and not looked up.
        /// </summary>
        public void UpdateDisplayOnPlaneChange()
        {
            // JAM.StartCall comes before each native call in this class, so any new member should
            // keep that order.
            NXOpen.Utilities.JAM.StartCall();
            int jamResult = JA_RADIUS_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange(this.Tag);
            if (jamResult != 0)
            {
                // A nonzero status becomes the thrown exception, so nothing after the native call
                // runs on failure.
                throw NXException.Create(jamResult);
            }
        }

        /// <summary>
        /// Like UpdateDisplayOnPlaneChange it returns nothing; success is only signalled by the
        /// absence of an exception.
        /// </summary>
        public void StartRadiusAnalysis()
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup turns the Tag into the IntPtr this import expects.
            int jamResult = JA_RADIUS_ANALYSIS_BUILDER_StartRadiusAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jamResult != 0)
            {
                throw NXException.Create(jamResult);
            }
        }

        /// <summary>
        /// Read-only: no setter exists, so callers change the data range through the returned
        /// builder object, not by assigning a new one.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisDataRangeBuilder DataRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_DataRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                // The returned IntPtr goes through JAM.Lookup before NXObjectManager.Get, and the
                // explicit cast throws InvalidCastException if the object is of another type.
                return (NXOpen.GeometricAnalysis.FaceAnalysisDataRangeBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamResult)));
            }
        }

        /// <summary>
        /// Read and write both go straight to native code; nothing is cached, so a read always
        /// reflects the native builder's current value.
        /// </summary>
        public NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.DisplayModes DisplayMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.DisplayModes jamResult;
                // jamResult is only returned when the status is zero; on failure the out value is
                // discarded by the throw.
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_DisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.DisplayModes inputValue = value;

                // The enum value is passed without a range check here, so an int cast to
                // DisplayModes outside 0 to 2 reaches native code, which decides through its
                // status.
                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_DisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Read-only sub-builder holding display settings, fetched and wrapped the same way as
        /// DataRange.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder DisplaySettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_DisplaySettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return (NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamResult)));
            }
        }

        /// <summary>
        /// Read-only selection list of faces; callers add or remove entries on the returned list
        /// rather than assigning one.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                // Unlike the other sub-builder getters, this call also passes the type name string
                // to NXObjectManager.Get alongside the looked-up handle.
                return (NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamResult), "NXOpen.SelectDisplayableObjectList"));
            }
        }

        /// <summary>
        /// Read-only sub-builder fetched through the lowercase get_normals export and wrapped like
        /// DataRange.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder Normals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_normals(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return (NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamResult)));
            }
        }

        /// <summary>
        /// No bounds are enforced on the managed side: zero, negative or very large counts are
        /// passed through, and only a nonzero native status stops them.
        /// </summary>
        public int NumberOfContourLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_NumberOfContourLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int inputValue = value;

                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_NumberOfContourLines(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Getter and setter exchange the plane as a Tag rather than an IntPtr handle.
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                // The Tag is given to NXObjectManager.Get directly, matching the Tag returned by
                // the import.
                return (NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(jamResult));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Plane inputValue = value;

                // A null plane is sent as Tag.Null instead of dereferencing null, so assigning
                // null does not throw here; any rejection comes from the native status.
                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue == null ? Tag.Null : inputValue.Tag);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// The double is passed unchanged both ways, with no check for negative, zero or NaN values
        /// before the native call.
        /// </summary>
        public double SpikeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_SpikeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputValue = value;

                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_SpikeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// The property is named Type but maps to the lowercase get_type and set_type exports.
        /// </summary>
        public NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.Types jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.RadiusAnalysisBuilder.Types inputValue = value;

                // As with DisplayMode, the enum value is not range-checked before it is passed; a
                // value outside 0 to 7 reaches native code as is.
                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Works like Plane: the direction is exchanged as a Tag and wrapped by NXObjectManager.Get
        /// without JAM.Lookup.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag jamResult;
                int jamReturn = JA_RADIUS_ANALYSIS_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamResult);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(jamResult));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction inputValue = value;

                // Null maps to Tag.Null, so clearing the vector by assigning null reaches native
                // code instead of raising a NullReferenceException.
                int jamResult = JA_RADIUS_ANALYSIS_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), inputValue == null ? Tag.Null : inputValue.Tag);

                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
    }
}
