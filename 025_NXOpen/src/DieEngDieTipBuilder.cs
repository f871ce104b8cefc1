/*
 * Wraps a native die tip builder so a script can read and change its settings through ordinary C#
 * members. Every member takes the same path: open a call in the die_engineering context with
 * JAM.StartCall, set the license context, pass the builder's handle to one exported function of
 * libautomotivebuilders, and turn any nonzero status into an NXException. Flag, integer, double
 * and enum settings can be read and written, and the origin point travels as an object tag. The
 * product, reference data and stamping operation are read-only selection objects that callers
 * change in place. ObjectProperties and MoreDetails pass the raw Tag, while every property first
 * converts it to a pointer with JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
    /// <summary> Die Tip Builder</summary> 
    public class DieEngDieTipBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>Thickness type</summary> 
        public enum MaterialThicknessType
        {
            /// <summary>
            /// Uniform and Variable take the default values 0 and 1, and those integers are what
            /// the ThicknessType imports marshal to native code, so reordering or inserting members
            /// changes what the native side receives.
            /// </summary>
            Uniform,
            Variable
        };

        /// <summary>
        /// Only code in this assembly or a subclass can construct one; the empty body sets no
        /// state, so every member depends on the inherited Tag naming a native builder.
        /// </summary>
        protected internal DieEngDieTipBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base builder's initialize, so this class keeps no managed state
        /// of its own and every setting lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns a 32-bit status code, with zero meaning success;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call, and
        /// the Ansi character set has no effect because no strings cross. This import takes the
        /// builder as a Tag value rather than the IntPtr that the property imports use.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties(NXOpen.Tag builder);

        /// <summary>
        /// Asks the native builder to open its property view; there is no return value, so success
        /// is signalled only by the absence of an exception.
        /// </summary>
        public void ObjectProperties()
        {
            // StartCall and then SetLicenseContext run in this order before every native call in
            // the class, so the call is made in the die_engineering context under a license
            // context.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            

            // Passes this.Tag directly to match the Tag parameter of the import, unlike the
            // properties, which convert the tag with JAM.Lookup first.
            int __result = JA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties(this.Tag);
            // Any nonzero status becomes an NXException built from that code, so a failure aborts
            // the caller instead of being silently dropped.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same shape as the ObjectProperties import: a Tag goes in, a status code comes out, and
        /// no data is returned.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails(NXOpen.Tag builder);

        /// <summary>
        /// Opens the detail view through the native builder; like ObjectProperties, it sets the
        /// call and license context first and reports failure only by throwing.
        /// </summary>
        public void MoreDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            

            // Again uses the raw tag, not the looked-up pointer.
            int __result = JA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #region Properties

        /// <summary>
        /// Flag getters read the native result as a single byte, so any nonzero byte comes back as
        /// true.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeTipOrientations);

        /// <summary>
        /// The flag setters pass bool with the runtime's default bool marshalling, a four-byte
        /// value of 0 or 1.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations(IntPtr builder, bool changeTipOrientations);

        /// <summary>Specify if change tip orientations 
        /// </summary>
        public bool ChangeTipOrientations
        {
            // Reads whether tip orientations may be changed; the value is fetched from native code
            // on every access and nothing is cached between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                bool changeTipOrientations;

                // JAM.Lookup converts the builder's Tag into the IntPtr that every property import
                // expects; the out flag is used only when the status is zero, because a nonzero
                // status throws first.
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations(NXOpen.Utilities.JAM.Lookup(this.Tag), out changeTipOrientations);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The cast is an identity conversion; the value returned is exactly the flag that
                // the native call wrote.
                bool __returnValue = (bool)(changeTipOrientations);
                return __returnValue;
            }
            // Writes the flag straight through; the managed side checks nothing, so any rejection
            // arrives as an NXException from the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool changeTipOrientations = (bool)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations(NXOpen.Utilities.JAM.Lookup(this.Tag), changeTipOrientations);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeTipOrigin);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin(IntPtr builder, bool changeTipOrigin);

        /// <summary>Specify if change tip origin 
        /// </summary>
        public bool ChangeTipOrigin
        {
            // Reports whether the tip origin may be changed, read fresh from the native builder on
            // each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                bool changeTipOrigin;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out changeTipOrigin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool __returnValue = (bool)(changeTipOrigin);
                return __returnValue;
            }
            // Stores the origin-change flag on the native builder; this class never reads or sets
            // it together with Origin or SyncOrigin, so callers set each one on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool changeTipOrigin = (bool)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), changeTipOrigin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateOutline);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline(IntPtr builder, bool generateOutline);

        /// <summary>
        /// Generate Tip Outline
        /// </summary>
        public bool GenerateOutline
        {
            // Reads whether the tip outline is to be generated; like the other flags, it
            // round-trips through native code on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                bool generateOutline;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline(NXOpen.Utilities.JAM.Lookup(this.Tag), out generateOutline);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool __returnValue = (bool)(generateOutline);
                return __returnValue;
            }
            // Sets outline generation on the native builder directly, with no managed copy to keep
            // in step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool generateOutline = (bool)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline(NXOpen.Utilities.JAM.Lookup(this.Tag), generateOutline);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritTip);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip(IntPtr builder, bool inheritTip);

        /// <summary>Specify if inherit tip </summary>
        public bool InheritTip
        {
            // Reads the inherit-tip flag from the native builder through the same one-byte
            // marshalling as the other flag getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                bool inheritTip;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritTip);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool __returnValue = (bool)(inheritTip);
                return __returnValue;
            }
            // Sets the inherit-tip flag; a nonzero native status throws NXException before the
            // setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool inheritTip = (bool)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritTip);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Origin crosses the boundary as an object tag, not a pointer, in both directions.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_Origin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_Origin(IntPtr builder, out NXOpen.Tag origin);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_Origin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_Origin(IntPtr builder, NXOpen.Tag origin);

        /// <summary>
        /// Origin
        /// 
        /// </summary>
        public NXOpen.Point Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                NXOpen.Tag origin;

                // The native call fills in a Tag for the origin point, which is resolved to a
                // managed object only after the status check passes.
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // NXObjectManager.Get maps the tag to its managed object and the cast narrows it
                // to Point; if the object found is of another type, the cast throws
                // InvalidCastException.
                NXOpen.Point __returnValue = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(origin);
                return __returnValue;
            }
            // Accepts null, so a caller can pass no point at all.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point origin = value == null ? (NXOpen.Point)null : (NXOpen.Point)(value);
                // A null point is sent as Tag.Null instead of being dereferenced for its Tag; for
                // example, Origin = null sends Tag.Null, while a point p sends p.Tag.
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), origin == null ? NXOpen.Tag.Null : origin.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Product has only a getter import; the selection object belongs to the builder and is
        /// changed through its own members.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_Product")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_Product(IntPtr builder, out IntPtr product);

        /// <summary>Product </summary>
        public NXOpen.SelectBody Product
        {
            // Returns the builder's body selection; since there is no setter, callers work through
            // the returned object instead of assigning the property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                IntPtr product;

                // The native side returns a pointer, not a tag, for the selection object.
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_Product(NXOpen.Utilities.JAM.Lookup(this.Tag), out product);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get, given the type
                // name NXOpen.SelectBody, resolves it to a managed wrapper of that type, which the
                // cast then narrows.
                NXOpen.SelectBody __returnValue = (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(product), "NXOpen.SelectBody");
                return __returnValue;
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData(IntPtr builder, out IntPtr referenceData);

        /// <summary>
        /// Reference Data
        /// 
        /// </summary>
        public NXOpen.SelectNXObjectList ReferenceData
        {
            // Reference data is a list selection and, like Product, can only be read here; its
            // contents are changed through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                IntPtr referenceData;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Resolved the same way as Product, with the type name NXOpen.SelectNXObjectList
                // naming the wrapper to produce.
                NXOpen.SelectNXObjectList __returnValue = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceData), "NXOpen.SelectNXObjectList");
                return __returnValue;
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation(IntPtr builder, out IntPtr stampingOperation);

        /// <summary>Stamping Operation</summary>
        public NXOpen.SelectNXObject StampingOperation
        {
            // Returns the single-object selection for the stamping operation; as with Product,
            // there is no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                IntPtr stampingOperation;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out stampingOperation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The type name passed to Get and the cast both name NXOpen.SelectNXObject, so the
                // wrapper resolved from the pointer has the type that the property declares.
                NXOpen.SelectNXObject __returnValue = (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stampingOperation), "NXOpen.SelectNXObject");
                return __returnValue;
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin(IntPtr builder, out int syncOrigin);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin(IntPtr builder, int syncOrigin);

        /// <summary>
        /// Sync Origin
        /// 
        /// </summary>
        public int SyncOrigin
        {
            // SyncOrigin is a plain integer; the managed side enforces no range or meaning on it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                int syncOrigin;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out syncOrigin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Returned unchanged; the cast to int is an identity conversion.
                int __returnValue = (int)(syncOrigin);
                return __returnValue;
            }
            // Any int, including zero or a negative value, is passed through, and only the native
            // status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int syncOrigin = (int)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), syncOrigin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness(IntPtr builder, out double thickness);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness(IntPtr builder, double thickness);

        /// <summary>
        /// Material thickness
        /// 
        /// </summary>
        public double Thickness
        {
            // Material thickness is read as a double from the builder; no unit conversion or
            // rounding is done here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                double thickness;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                double __returnValue = (double)(thickness);
                return __returnValue;
            }
            // Zero, negative, NaN or infinite values are not filtered here; they reach native code
            // unchanged, and any rejection arrives as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double thickness = (double)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0 for Uniform and
        /// 1 for Variable.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType(IntPtr builder, out NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType thicknessType);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType(IntPtr builder, NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType thicknessType);

        /// <summary>
        /// Thickness Type
        /// 
        /// </summary>
        public NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType ThicknessType
        {
            // Reads whether the thickness is uniform or variable; because the cast does not check,
            // a native value outside 0 and 1 would come back as an unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType thicknessType;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType __returnValue = (NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType)(thicknessType);
                return __returnValue;
            }
            // An enum accepts any integer, so a cast value such as (MaterialThicknessType)5 also
            // passes through, and only the native status can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType thicknessType = (NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withoutWorkflow);

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow")]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow(IntPtr builder, bool withoutWorkflow);

        /// <summary>
        /// 不使用工作流      
        /// This determines whether or not we shall use Workflow.	
        /// </summary>
        public bool WithoutWorkflow
        {
            // Reads the workflow flag through the same one-byte marshalling as the other flag
            // getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                bool withoutWorkflow;

                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out withoutWorkflow);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool __returnValue = (bool)(withoutWorkflow);
                return __returnValue;
            }
            // Writes the workflow flag; like every setter in the class, it throws NXException on a
            // nonzero native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool withoutWorkflow = (bool)(value);
                int __result = JA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), withoutWorkflow);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        #endregion
    }
}
}
