/*
 * Exposes each cutout setting as a property whose accessor forwards to one native entry point in
 * libshipja, passing the builder's handle obtained from JAM.Lookup(Tag). Every accessor runs the
 * same steps: JAM.StartCall, JAM.SetLicenseContext, the native call, then a status check. A status
 * other than zero becomes an NXException, and no value is returned. Getters call StartCall with no
 * argument, while setters pass nx_ship_concept. Handles that come back are wrapped into managed
 * objects through NXObjectManager.Get. The builder keeps no fields of its own, so every value read
 * or written lives in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>Represents a <see cref="NXOpen.Features.ShipDesign.ShipCutout"/> builder.</summary>
    public class ShipCutoutBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Non Public

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_AngularDim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepCoordSystem);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem(IntPtr builder, bool keepCoordSystem);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseDirection1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1(IntPtr builder, bool keepReverseDirection1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseDirection2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2(IntPtr builder, bool keepReverseDirection2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectCSYSFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace(IntPtr builder, bool keepSelectCSYSFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1(IntPtr builder, bool keepSelectLine1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2(IntPtr builder, bool keepSelectLine2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectTargetFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace(IntPtr builder, bool keepSelectTargetFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_LinearOffset1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_LinearOffset1(IntPtr builder, out IntPtr linearOffset1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_LinearOffset2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_LinearOffset2(IntPtr builder, out IntPtr linearOffset2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_PlacementType(IntPtr builder, out CreationMethod placementType);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_PlacementType(IntPtr builder, CreationMethod placementType);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1(IntPtr builder, bool reverseDirection1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2(IntPtr builder, bool reverseDirection2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace(IntPtr builder, out IntPtr selectCSYSFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectLine1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_SelectLine1(IntPtr builder, out IntPtr selectLine1);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectLine2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_SelectLine2(IntPtr builder, out IntPtr selectLine2);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);

		///<exclude/>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SketchBlock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CUTOUT_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);

		///<exclude/>
        protected internal ShipCutoutBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this builder adds no managed state that would
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        ///<summary>Returns the handle to the angular dim of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.Expression AngularDim
        {
            // Read-only: the native call yields the expression object rather than an angle number,
            // so the value itself is reached through the returned Expression, not through this
            // builder.
            get
            {
                // StartCall comes before SetLicenseContext, and both come before the native call;
                // every accessor in this class keeps that order, and a new accessor should keep it
                // too.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Receives a native pointer, not a tag; it has to be converted by JAM.Lookup
                // before NXObjectManager can find the managed wrapper.
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_AngularDim(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    // Status zero means success; any other code, for example 1, is turned into an
                    // exception carrying that code, and temp is never read.
                    throw NXException.Create(__execStat__);
                }

                // Two steps: JAM.Lookup maps the returned pointer to a tag, then
                // NXObjectManager.Get gives the managed object for that tag, cast to Expression.
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        ///<summary>Returns the handle to the coordinate system of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            // Unlike the expression and selection getters, this native function hands back a Tag
            // directly, so the result goes to NXObjectManager.Get without a JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_CoordSystem(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return ((NXOpen.CoordinateSystem)NXObjectManager.Get(temp));
            }
            set
            {
                // Setters pass nx_ship_concept to StartCall, while getters pass nothing; a new
                // setter added to this class should pass the same argument as the others.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem valueTemp = value;
                // Assigning null sends Tag.Null to the native builder instead of failing with a
                // null reference; any other coordinate system is passed by its Tag.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_CoordSystem(JAM.Lookup(Tag), valueTemp == null ? NXOpen.Tag.Null : valueTemp.Tag);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean indicating whether coordinate system is kept or not of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepCoordSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The getter's import marshals the out value as a one-byte U1 bool, so a zero byte
                // reads as false and any other byte reads as true.
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                // No managed copy is kept, so a later read always goes back to the native builder
                // and returns whatever it now holds.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepReverseDirection1
        {
            // Read and written through its own pair of native entry points, separate from
            // ReverseDirection1; no managed code links the two values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                // A rejected write throws straight away, and since nothing was cached on the
                // managed side there is nothing to roll back here.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepReverseDirection2
        {
            // Same pattern as KeepReverseDirection1 but bound to the Direction2 imports. When
            // copying one accessor to make another, rename both the get and the set import, or
            // reads and writes would reach the other flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepSelectCSYSFace
        {
            // Paired by name with SelectCSYSFace, but no managed code reads this flag when that
            // selection is fetched; any link between them exists only in the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepSelectLine1
        {
            // temp starts without a value and is read only after the status check, because the out
            // value of a failed native call is not used.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepSelectLine2
        {
            // Each Keep flag has its own native getter, so reading several of them makes one
            // native round trip apiece, each starting with its own StartCall.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool KeepSelectTargetFace
        {
            // Both accessors throw on a nonzero status. A caller that sets this flag in a run of
            // several settings stops at the first rejection, and the writes made before it stay
            // applied.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the handle to the linear offset 1 of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.Expression LinearOffset1
        {
            // Read-only, like AngularDim; the offset value is held by the returned Expression, and
            // the builder only hands out its handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_LinearOffset1(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        ///<summary>Returns the handle to the linear offset 2 of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.Expression LinearOffset2
        {
            // Differs from LinearOffset1 only in the native entry it calls, so each offset is
            // fetched through its own call and its own lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_LinearOffset2(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        ///<summary>Returns the builder of placement type of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public CreationMethod PlacementType
        {
            // The enum crosses the native boundary as its underlying int. Face2Lines is 0 and
            // SpecifyCSYS is 1, following their declaration order with no explicit values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CreationMethod temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_PlacementType(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                // The integer from the native side is returned without a range check, so a code
                // other than 0 or 1 would come back as an unnamed enum value rather than an error.
                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                CreationMethod valueTemp = value;
                // Setting SpecifyCSYS sends 1. No managed check limits the value, so a cast such
                // as (CreationMethod)5 is passed through, and only a nonzero native status would
                // stop it.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_PlacementType(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool ReverseDirection1
        {
            // Stores a direction flip as a plain bool on the native builder; this accessor only
            // records the flag and reverses no geometry itself.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                // Writing the same value twice makes two native calls, because no managed
                // comparison skips an unchanged write.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the boolean of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public bool ReverseDirection2
        {
            // Second flip flag, bound to the Direction2 imports; as far as the managed code goes,
            // it is independent of ReverseDirection1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return temp;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool valueTemp = value;
                // Success returns nothing; to see what the native builder kept, read the property
                // again.
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2(JAM.Lookup(Tag), valueTemp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        ///<summary>Returns the handle to the face for seleting coordinate system of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.SelectFace SelectCSYSFace
        {
            // Returns a selection object, not a face; the chosen faces are read or filled through
            // the SelectFace, and this property has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                // The class name NXOpen.SelectFace is passed to Get along with the tag and matches
                // the cast; if the type changes, keep the string and the cast in step.
                return ((NXOpen.SelectFace)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectFace"));
            }
        }

        ///<summary>Returns the handle to the line 1 for ship feature builder of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.SelectNXObject SelectLine1
        {
            // Typed as SelectNXObject rather than a curve-specific selection, so the managed type
            // places no limit on what kind of object is picked.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_SelectLine1(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                // The type-name string here is NXOpen.SelectNXObject, matching this cast, not the
                // SelectFace string that SelectCSYSFace uses.
                return ((NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObject"));
            }
        }

        ///<summary>Returns the handle to the line 2 for ship feature builder of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.SelectNXObject SelectLine2
        {
            // Fetched through its own native entry; SelectLine1 and SelectLine2 are retrieved
            // separately even though they share a type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_SelectLine2(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return ((NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObject"));
            }
        }

        ///<summary>Returns the handle to the face for reference 2 of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.SelectNXObject SelectTargetFace
        {
            // Typed as SelectNXObject, not SelectFace as SelectCSYSFace is, so its wrapper is
            // requested with the SelectNXObject type name.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                return ((NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObject"));
            }
        }

        ///<summary>Returns the builder of sketch block of <see cref="NXOpen.Features.ShipDesign.ShipCutoutBuilder"/></summary>
        public NXOpen.SketchExpressionModifierBuilder SketchBlock
        {
            // Returns a sketch-block builder handle; as with AngularDim, Get is called here
            // without a type name, unlike the selection getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execStat__ = JA_SHIP_CUTOUT_BUILDER_get_SketchBlock(JAM.Lookup(Tag), out temp);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }

                // The cast is the only type check here. If the tag maps to a different kind of
                // object, an InvalidCastException is thrown after the native call has already
                // succeeded.
                return ((NXOpen.SketchExpressionModifierBuilder)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        #endregion

		///<summary>NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod</summary>
        public enum CreationMethod
        {
            ///<exclude/>
            Face2Lines,
            ///<exclude/>
            SpecifyCSYS
        }
    }
}
