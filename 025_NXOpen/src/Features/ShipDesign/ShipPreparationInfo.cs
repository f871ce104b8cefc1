/*
 * Keeps one native ship preparation record behind the Handle inherited from TransientObject and
 * exposes its fields as methods and properties, each of which makes exactly one native call. Every
 * member follows the same sequence: start the call, set the licence context, call the native entry
 * point with Handle, and turn any nonzero status into an NXException before any out value is used.
 * Readers call StartCall with no argument, while every writer passes nx_ship_basic, so only
 * changes name that string. References to NXObject-based values cross the boundary as Tags
 * resolved through NXObjectManager, whereas Parent and Target cross as raw pointers wrapped in new
 * ShipPreparationInfo instances. FreeResource ends the record's lifetime through the native
 * dispose entry point.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using NXOpen.Utilities;
    using NXOpen;
    public class ShipPreparationInfo : TransientObject
    {
        /// <summary>
        /// The Type getter and setter pass these values straight through the native calls with no
        /// conversion, so each number here is exactly what crosses the boundary. A native value
        /// outside 0 to 14 would come back as an unnamed Types value rather than raising an error,
        /// because C# enums accept any value of their underlying int.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Unknown is 0, so it is also what default(Types) yields for an unassigned field or
            /// local of this type.
            /// </summary>
            Unknown = 0,
            LinkedBody = 1,
            LinkedBodyBracket = 2,
            LinkedEdges = 3,
            LinkedCurves = 4,
            LinkedFaces = 5,
            PlateDivide = 6,
            StiffenerDivide = 7,
            StiffenerBySupportDivide = 8,
            EdgeReinforcementDivide = 9,
            EdgeReinforcementEdges = 10,
            StandardPartBracketDivide = 11,
            Pillar = 12,
            BracketDivide = 13,
            UserDefined = 14,
        };

        /// <summary>
        /// Only FreeResource calls this import, passing this.Handle; like every other import here,
        /// it returns an int status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_dispose(IntPtr info);

        /// <summary>
        /// Returns a count and a pointer to native storage instead of a managed array;
        /// GetSourceData converts the pair with JAM.ToObjectArray using that count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_GetSourceData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetSourceData(IntPtr info, out int numData, out IntPtr sourceData);

        /// <summary>
        /// Takes the count as a separate argument beside a Tag array, so the caller must keep the
        /// two in step; SetSourceData passes the managed array's Length for this.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_SetSourceData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_SetSourceData(IntPtr info, int numData, Tag[] sourceData);

        /// <summary>
        /// Linked data has only this read import and no matching set import, so the linked list
        /// cannot be changed through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_GetLinkedData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetLinkedData(IntPtr info, out int numData, out IntPtr linkedData);

        /// <summary>
        /// Same count-plus-pointer shape as the source data read; GetImprintData converts the
        /// result the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_GetImprintData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_GetImprintData(IntPtr info, out int numData, out IntPtr imprintData);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_SetImprintData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_SetImprintData(IntPtr info, int numData, Tag[] imprintData);

        /// <summary>
        /// The feature travels as a Tag, not as a managed object; the property resolves it on read
        /// and passes the Tag of the given Feature on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_BasicDesignFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_BasicDesignFeature(IntPtr info, out Tag feature);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_BasicDesignFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_BasicDesignFeature(IntPtr info, Tag feature);

        /// <summary>
        /// Doubles cross the boundary unchanged; the managed property adds no unit or range
        /// handling of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_BlendRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_BlendRadius(IntPtr info, out double blendRadius);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_BlendRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_BlendRadius(IntPtr info, double blendRadius);

        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_ExtendImprints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_ExtendImprints(IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extendImprints);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_ExtendImprints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_ExtendImprints(IntPtr info, bool extendImprints);

        /// <summary>
        /// Feature uses its own pair of entry points, separate from BasicDesignFeature, so writing
        /// one property does not go through the other's native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_Feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Feature(IntPtr info, out Tag feature);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_Feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Feature(IntPtr info, Tag feature);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_HoleDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_HoleDiameter(IntPtr info, out double holeDiameter);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_HoleDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_HoleDiameter(IntPtr info, double holeDiameter);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance(IntPtr info, out double maximumExtensionDistance);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance(IntPtr info, double maximumExtensionDistance);

        /// <summary>
        /// The parent is passed as a raw pointer to another preparation record rather than as a
        /// Tag, because the related object is a ShipPreparationInfo, not an NXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_Parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Parent(IntPtr info, out IntPtr parent);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_Parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Parent(IntPtr info, IntPtr parent);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_RemoveBlends", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_RemoveBlends(IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removeBlends);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_RemoveBlends", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_RemoveBlends(IntPtr info, bool removeBlends);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_RemoveOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_RemoveOpenings(IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removeOpenings);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_RemoveOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_RemoveOpenings(IntPtr info, bool removeOpenings);

        /// <summary>
        /// SourcePart has this get import only, so the property built on it is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_SourcePart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_SourcePart(IntPtr info, out Tag sourcePart);

        /// <summary>
        /// Target uses the same pointer-based shape as Parent, with IntPtr.Zero meaning that no
        /// target is set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_Target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Target(IntPtr info, out IntPtr target);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_Target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Target(IntPtr info, IntPtr target);

        /// <summary>
        /// Unlike Target, TargetBody is a geometric body and is therefore passed as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_TargetBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_TargetBody(IntPtr info, out Tag targetBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_TargetBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_TargetBody(IntPtr info, Tag targetBody);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_ToBeDeleted", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_ToBeDeleted(IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toBeDeleted);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_ToBeDeleted", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_ToBeDeleted(IntPtr info, bool toBeDeleted);

        /// <summary>
        /// The enum is marshalled as its underlying int, which is why the numbers in Types must
        /// stay in step with the values this entry point returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_get_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_get_Type(IntPtr info, out NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_INFO_set_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PREPARATION_INFO_set_Type(IntPtr info, NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type);

        /// <summary>
        /// Takes an existing native pointer and performs no native call itself. The Parent and
        /// Target getters use it to wrap the pointers they receive.
        /// </summary>
        protected internal ShipPreparationInfo(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record behind Handle. A failed dispose throws rather than being
        /// ignored, so a nonzero status from the native side shows up to the caller of this
        /// override.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the other members, this step sets no licence context before the native
            // dispose call.
            JAM.StartCall();
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_dispose(this.Handle);
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToObjectArray builds the managed
        /// NXObject array from them. For example, a count of 3 yields a three-element array of the
        /// referenced objects. If the call fails, the method throws before the out parameter is
        /// assigned from native data.
        /// </summary>
        public void GetSourceData(out NXObject[] sourceData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero so that the local holds a defined value before the native call
            // fills it.
            IntPtr intPtr_sourceData = IntPtr.Zero;
            // The count and the pointer are both filled by this single call, so they describe the
            // same list.
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_GetSourceData(this.Handle, out num, out intPtr_sourceData);
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
            // The count drives the conversion: num 0 gives the array that ToObjectArray builds for
            // an empty list, and the cast to NXObject[] relies on ToObjectArray being asked for
            // NXObject elements.
            sourceData = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), num, intPtr_sourceData);
        }

        /// <summary>
        /// Replaces the source list with the given array. A null argument throws
        /// NullReferenceException at sourceData.Length before any native call is made. An empty
        /// array sends a count of 0, and three objects send a count of 3 together with their three
        /// Tags.
        /// </summary>
        public void SetSourceData(NXObject[] sourceData)
        {
            // Passing nx_ship_basic is what separates this writer from the readers, which call
            // StartCall with no argument.
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // Length is read from the same array that ToTagArray converts, so the count and the
            // Tag list always match in size.
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_SetSourceData(this.Handle, sourceData.Length, JAM.ToTagArray(sourceData));
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
        }

        /// <summary>
        /// Read-only counterpart of GetSourceData, built the same way with count, pointer and
        /// ToObjectArray. This class offers no way to write the linked list.
        /// </summary>
        public void GetLinkedData(out NXObject[] linkedData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr_linkedData = IntPtr.Zero;
            // Fails before conversion if the status is nonzero, so linkedData is never built from
            // a failed call.
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_GetLinkedData(this.Handle, out num, out intPtr_linkedData);
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
            linkedData = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), num, intPtr_linkedData);
        }

        /// <summary>
        /// Reads the imprint list the same way GetSourceData reads its list. The result reflects
        /// the last SetImprintData only as far as the native side stores it.
        /// </summary>
        public void GetImprintData(out NXObject[] imprintData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr_imprintData = IntPtr.Zero;
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_GetImprintData(this.Handle, out num, out intPtr_imprintData);
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
            // Builds the returned array from the count and pointer reported by the call just
            // above.
            imprintData = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), num, intPtr_imprintData);
        }

        /// <summary>
        /// A null imprintData throws at imprintData.Length before the native call. The count and
        /// the Tags come from the same array, so they always agree.
        /// </summary>
        public void SetImprintData(NXObject[] imprintData)
        {
            // A writer, so it names nx_ship_basic like every other setter in this class.
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int __jf_result_raw = JA_SHIP_PREPARATION_INFO_SetImprintData(this.Handle, imprintData.Length, JAM.ToTagArray(imprintData));
            if (__jf_result_raw != 0)
            {
                throw NXException.Create(__jf_result_raw);
            }
        }

        /// <summary>
        /// Reads the stored Tag and resolves it through NXObjectManager. The explicit cast to
        /// Feature throws InvalidCastException if the resolved object is not a Feature. Writing
        /// null sends Tag.Null instead of dereferencing the value.
        /// </summary>
        public NXOpen.Features.Feature BasicDesignFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag_feature;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_BasicDesignFeature(this.Handle, out tag_feature);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // The cast is done on the object returned by NXObjectManager.Get, so the result
                // depends on how that manager maps the stored Tag.
                return (NXOpen.Features.Feature)NXObjectManager.Get(tag_feature);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature feature = value;
                // The cast to NXObject reaches the Tag property; a null value is caught first and
                // sent as Tag.Null.
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_BasicDesignFeature(this.Handle, feature == null ? Tag.Null : ((NXObject)feature).Tag);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// The getter returns exactly the double the native call reports. The setter performs no
        /// managed check, so zero, negative values or NaN reach the native side, and only its
        /// status decides whether the call throws.
        /// </summary>
        public double BlendRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double blendRadius;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_BlendRadius(this.Handle, out blendRadius);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // Returned only after the status check, so a failed read never yields a value.
                return blendRadius;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double blendRadius = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_BlendRadius(this.Handle, blendRadius);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// A flag read as one byte through U1 and written as a plain bool. Each access makes a
        /// fresh native call, and no value is cached in managed code.
        /// </summary>
        public bool ExtendImprints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool extendImprints;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_ExtendImprints(this.Handle, out extendImprints);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return extendImprints;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool extendImprints = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_ExtendImprints(this.Handle, extendImprints);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Separate from BasicDesignFeature: it is read and written through its own entry points
        /// with the same Tag resolution, cast and null handling.
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag_feature;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_Feature(this.Handle, out tag_feature);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // Throws InvalidCastException if the Tag resolves to an object that is not a
                // Feature.
                return (NXOpen.Features.Feature)NXObjectManager.Get(tag_feature);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature feature = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_Feature(this.Handle, feature == null ? Tag.Null : ((NXObject)feature).Tag);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Passes the double through unchanged in both directions, and the managed code does not
        /// validate it, for example against zero or a negative diameter.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double holeDiameter;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_HoleDiameter(this.Handle, out holeDiameter);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return holeDiameter;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double holeDiameter = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_HoleDiameter(this.Handle, holeDiameter);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Same pass-through pattern as HoleDiameter: the setter sends any double, and a rejected
        /// value surfaces only as an NXException built from the native status.
        /// </summary>
        public double MaximumExtensionDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumExtensionDistance;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_MaximumExtensionDistance(this.Handle, out maximumExtensionDistance);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return maximumExtensionDistance;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double maximumExtensionDistance = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_MaximumExtensionDistance(this.Handle, maximumExtensionDistance);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Each read wraps the returned pointer in a new ShipPreparationInfo, so two reads of the
        /// same parent give two distinct managed objects, and reference equality between them is
        /// false. Writing sends the parent's Handle, or IntPtr.Zero for null.
        /// </summary>
        public ShipPreparationInfo Parent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipPreparationInfo value;
                IntPtr intPtr_parent;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_Parent(this.Handle, out intPtr_parent);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // A zero pointer from the native side is reported as null rather than as a wrapper
                // around a zero handle.
                if (intPtr_parent == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // The new wrapper is built through the protected internal constructor, which
                    // only stores the pointer and makes no further native call.
                    value = new ShipPreparationInfo(intPtr_parent);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                ShipPreparationInfo parent = value;
                // Reads Handle from the given instance, so the parent must be a live wrapper of
                // this class; null is sent as IntPtr.Zero.
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_Parent(this.Handle, parent == null ? IntPtr.Zero : parent.Handle);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Each access is one native call. The setter sends the bool unchanged, and the getter
        /// reads it back as a single byte.
        /// </summary>
        public bool RemoveBlends
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool removeBlends;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_RemoveBlends(this.Handle, out removeBlends);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return removeBlends;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool removeBlends = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_RemoveBlends(this.Handle, removeBlends);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Same flag pattern as RemoveBlends, but through its own entry points, so the two flags
        /// are independent of each other in this class.
        /// </summary>
        public bool RemoveOpenings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool removeOpenings;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_RemoveOpenings(this.Handle, out removeOpenings);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return removeOpenings;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool removeOpenings = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_RemoveOpenings(this.Handle, removeOpenings);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no set import. The resolved object is cast to
        /// Component, so a Tag that resolves to another kind of object throws InvalidCastException.
        /// </summary>
        public NXOpen.Assemblies.Component SourcePart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag_sourcePart;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_SourcePart(this.Handle, out tag_sourcePart);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(tag_sourcePart);
            }
        }

        /// <summary>
        /// Same shape as Parent: each read allocates a new wrapper around the native pointer and
        /// maps a zero pointer to null.
        /// </summary>
        public ShipPreparationInfo Target
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipPreparationInfo value;
                IntPtr intPtr_target;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_Target(this.Handle, out intPtr_target);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // Checking for IntPtr.Zero keeps a zero pointer from being wrapped and later used
                // as a Handle.
                if (intPtr_target == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new ShipPreparationInfo(intPtr_target);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                ShipPreparationInfo target = value;
                // A null target is sent as IntPtr.Zero; otherwise the target's own Handle is
                // passed.
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_Target(this.Handle, target == null ? IntPtr.Zero : target.Handle);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Stored as a Tag. The getter casts the resolved object to Body, and the setter sends
        /// Tag.Null for null.
        /// </summary>
        public NXOpen.Body TargetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag_targetBody;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_TargetBody(this.Handle, out tag_targetBody);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                // Throws InvalidCastException if the stored Tag resolves to something other than a
                // Body.
                return (NXOpen.Body)NXObjectManager.Get(tag_targetBody);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                NXOpen.Body targetBody = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_TargetBody(this.Handle, targetBody == null ? Tag.Null : ((NXObject)targetBody).Tag);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// Whether to delete this ship preparation</summary>
        public bool ToBeDeleted
        {
            // Returns the flag as reported by the native side, read as one byte.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toBeDeleted;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_ToBeDeleted(this.Handle, out toBeDeleted);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return toBeDeleted;
            }
            // Only sends the flag to the native record. Nothing in this class deletes the
            // preparation or releases its handle when the flag is set.
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool toBeDeleted = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_ToBeDeleted(this.Handle, toBeDeleted);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }

        /// <summary>
        /// The NX Open ship preparation type</summary>
        public NXOpen.Features.ShipDesign.ShipPreparationInfo.Types Type
        {
            // The native value is returned as is, so an unlisted number appears as an unnamed
            // Types value rather than as Unknown.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_get_Type(this.Handle, out type);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
                return type;
            }
            // Sends the enum's int value unchanged. The managed code does not check that the value
            // is a defined member of Types, so any int cast to Types reaches the native side.
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipPreparationInfo.Types type = value;
                int __jf_result_raw = JA_SHIP_PREPARATION_INFO_set_Type(this.Handle, type);
                if (__jf_result_raw != 0)
                {
                    throw NXException.Create(__jf_result_raw);
                }
            }
        }
    }
}
