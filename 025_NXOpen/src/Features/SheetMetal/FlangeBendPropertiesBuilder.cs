/*
 * Exposes one flange bend parameter set of a sheet-metal feature builder as a managed wrapper over
 * native routines in libsbsm, reached through P/Invoke. Every accessor and the delete method
 * follow the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native routine
 * called with the handle from JAM.Lookup(this.Tag), then an NXException for any nonzero status.
 * Setters and DeleteFlangeBendProperties pass three product names to StartCall, while getters pass
 * none. Expression, collector and point results come back as native handles that
 * NXObjectManager.Get turns into wrapper objects, while enum and bool values are returned as they
 * are.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the bend properties of a flange.
    /// </summary>
    public class FlangeBendPropertiesBuilder : NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder
	{
		/// <summary>
        /// Deletes the flange bend properties
        /// </summary>
        public void DeleteFlangeBendProperties()
        {
            // Removing properties changes the model, so StartCall gets the same three product
            // names as every setter below. SetLicenseContext always runs after StartCall and
            // before the native routine, in this method and in every accessor.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup turns this wrapper's Tag into the IntPtr handle the native routine takes.
            // The builder handle is the only argument: no index or item is passed, so the call
            // acts on the parameter set behind this handle alone.
            int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero is taken as success. Any other status becomes an exception through
            // NXException.Create, so a failed delete is reported by throwing rather than by a
            // return value.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the bend angle for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Angle
        {
            // The class declares no fields, so nothing is cached. Each read asks the native side
            // again and reflects the builder's state at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a raw native handle rather than a Tag. It is only converted after the
                // status check, so a failed call never reaches NXObjectManager.
                System.IntPtr Angle;

                // The native routine fills the out parameter and reports success separately
                // through the int status. The handle in Angle is meaningful only when that status
                // is zero.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag),out Angle);
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup converts the returned IntPtr into the form NXObjectManager.Get takes,
                // and Get yields the managed wrapper. The cast throws InvalidCastException if that
                // object is not an Expression; a null from Get passes through the cast as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Angle));
            }
        }

        /// <summary>
        /// Returns the distance1 for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Distance1
        {
            // Same read path as Angle: licence setup, a native handle through an out parameter, a
            // status check, then lookup, wrapping and a cast to Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr Distance1;

                // Distance1 and Distance2 are separate native reads returning separate Expression
                // objects. Nothing on the managed side relates or checks the two values against
                // each other.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1(NXOpen.Utilities.JAM.Lookup(this.Tag),out Distance1);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Distance1));
            }
        }

        /// <summary>
        /// Returns the distance2 for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Distance2
        {
            // A getter only, like the other Expression properties here. The value is changed
            // through the returned Expression object, since this property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr Distance2;

                // A nonzero status from this read throws before Distance2 is looked up, so an
                // unset handle is never wrapped.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2(NXOpen.Utilities.JAM.Lookup(this.Tag),out Distance2);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Distance2));
            }
        }

        /// <summary>
        /// Returns the edge collector for the current flange bend parameter set
        /// </summary>
        public NXOpen.ScCollector Edges
        {
            // Edges has no setter, so the returned collector object is the only access this class
            // gives to the edge selection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr Edges;

                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges(NXOpen.Utilities.JAM.Lookup(this.Tag),out Edges);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The handle is wrapped and cast to ScCollector rather than Expression. A wrapper
                // of another type would throw InvalidCastException here.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Edges));
            }
        }

        /// <summary>
        /// Returns or sets the inset for the current flange bend parameter set
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets Inset
        {
            // The enum comes back through the out parameter as its underlying int, with no handle
            // lookup. The native codes must therefore line up with the declared order of Insets:
            // MaterialInside 0, MaterialOutside 1, BendOutside 2, MaterialInsideOML 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets Inset;

                // C# enums hold any int. A code outside the four declared members would still be
                // returned as an Insets value, with no check on the managed side.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag),out Inset);
                if (__result != 0)
                    throw NXException.Create(__result);
                return Inset;
            }
            set
            {
                // Writing requires the product names in StartCall, unlike the getter just above,
                // which passes none.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                // The incoming value is copied into a local, and that copy is what the native
                // routine receives, by value.
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets valueCopy = value;

                // No range check is made on the enum before the call. An unacceptable value can
                // only show up as a nonzero status from the native routine, which is then thrown.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the length for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Length
        {
            // Length is read the same way as Angle and the distances. It has no setter here, so
            // the Expression object returned is where its value is edited.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr Length;

                // Only the Expression object is returned. LengthReference and
                // ReverseDirectionLength are separate settings, read and written through their own
                // properties.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag),out Length);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Length));
            }
        }

        /// <summary>
        /// Returns or sets the length reference for the current flange bend parameter set
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences LengthReference
        {
            // Read without product names in StartCall. The native int maps by declared order to
            // Inside 0, Outside 1, Web 2, Tangent 3, so reordering LengthReferences would change
            // what each member means to the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences LengthReference;

                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference(NXOpen.Utilities.JAM.Lookup(this.Tag),out LengthReference);
                if (__result != 0)
                    throw NXException.Create(__result);
                return LengthReference;
            }
            set
            {
                // Same licensed write sequence as Inset: three product names, licence context,
                // native set call, then a status check.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences valueCopy = value;

                // The enum crosses as its int value. Any int cast to LengthReferences is passed on
                // unchanged, and only the native status decides whether it is accepted.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets miter for the current flange bend parameter set
        /// </summary>
        public bool Miter
        {
            // Unlike the Expression properties, Miter is both readable and writable, and its value
            // is a plain bool rather than an object handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool Miter;

                // The declaration marks the out flag UnmanagedType.U1, so the native side writes a
                // single byte. Zero reads as false and any nonzero byte as true.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter(NXOpen.Utilities.JAM.Lookup(this.Tag),out Miter);
                if (__result != 0)
                    throw NXException.Create(__result);
                return Miter;
            }
            set
            {
                // Setting the flag needs the product names, the same as every other setter in this
                // class.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                bool valueCopy = value;

                // The set declaration carries no MarshalAs, so the bool uses the default
                // marshalling for a by-value bool parameter.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the offset for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Offset
        {
            // Offset follows the Expression read path. The direction it runs in is held separately
            // by ReverseDirectionOffset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offset;

                // The local is named in lower case, unlike the other Expression getters, but the
                // handle it receives is treated the same way: it is checked, looked up, wrapped
                // and cast.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag),out offset);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Returns or sets the point for the current flange bend parameter set
        /// </summary>
        public NXOpen.Point Point
        {
            // Point is the one object-valued property here with a setter, and it moves an
            // NXOpen.Tag rather than an IntPtr across the boundary.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                // The native routine writes an NXOpen.Tag directly. This is why the return below
                // hands it straight to NXObjectManager.Get with no JAM.Lookup step.
                NXOpen.Tag point;

                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(this.Tag),out point);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast throws InvalidCastException if the tag names an object that is not a
                // Point. A null from Get passes through as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // The write path names the three products before touching the builder, like the
                // other setters.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point valueCopy = value;

                // Casting to object forces a reference comparison, so any == operator defined for
                // Point is bypassed. A null value is sent as Tag.Null; otherwise the point's own
                // Tag is sent, with no JAM.Lookup, matching the Tag parameter of set_Point.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(this.Tag),((object)valueCopy == null ? NXOpen.Tag.Null : valueCopy.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the reverse direction length for the current flange bend parameter set
        /// </summary>
        public bool ReverseDirectionLength
        {
            // A paired bool for Length. The flag alone is stored; this class does not recompute
            // Length when it changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirectionLength;

                // Reading the flag has no side effects on the model, so StartCall names no
                // product.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength(NXOpen.Utilities.JAM.Lookup(this.Tag),out reverseDirectionLength);
                // As with Miter, the flag arrives as one byte because of U1 on the declaration.
                // The status is checked before the value is returned.
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseDirectionLength;
            }
            set
            {
                // Unlike its getter, the setter names products in StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                bool valueCopy = value;

                // The bool is passed by value. Failure is only reported through the returned
                // status, which throws below.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the reverse direction offset for the current flange bend parameter set
        /// </summary>
        public bool ReverseDirectionOffset
        {
            // The partner flag of Offset, with the same read and write sequence as
            // ReverseDirectionLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirectionOffset;

                // Reads a one-byte flag through the U1-marked out parameter. Any nonzero byte
                // yields true.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset(NXOpen.Utilities.JAM.Lookup(this.Tag),out reverseDirectionOffset);
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseDirectionOffset;
            }
            set
            {
                // The write needs the three product names and the licence context before the
                // native call.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                bool valueCopy = value;

                // A nonzero status throws, and the managed side keeps no copy of the flag. After a
                // throw, the value is whatever the native side still holds.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets flag indicating whether or not the recipe is applied for the current flange bend parameter set
        /// </summary>
        public bool UseRecipe
        {
            // A bool that switches whether a recipe applies to this parameter set. It is stored
            // only on the native side, like every other property here.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool bUseRecipe;

                // The local bUseRecipe receives a one-byte flag because of U1 on the get
                // declaration.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe(NXOpen.Utilities.JAM.Lookup(this.Tag),out bUseRecipe);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bUseRecipe;
            }
            set
            {
                // Setting the recipe flag is a licensed change, so it uses the product-named
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                bool bUseRecipeCopy = value;

                // The copied value bUseRecipeCopy is passed by value. Rejection shows up only as a
                // nonzero status.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe(NXOpen.Utilities.JAM.Lookup(this.Tag),bUseRecipeCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the width for the current flange bend parameter set
        /// </summary>
        public NXOpen.Expression Width
        {
            // Width is another read-only Expression handle. Which span of the edge it applies to
            // is kept apart in WidthOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width;

                // The handle is written into the local width only on success. A nonzero status
                // throws before it is used.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag),out width);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Returns or sets the width option for the current flange bend parameter set
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions WidthOption
        {
            // Five WidthOptions members map by declared order to native ints: Full 0, AtCenter 1,
            // AtEnd 2, FromEnd 3, FromBothEnds 4. Inserting a member in the middle shifts every
            // later code.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption;

                // The enum is read straight through the out parameter, with no lookup. Any int the
                // native side writes becomes a WidthOptions value, declared or not.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag),out widthOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return widthOption;
            }
            set
            {
                // Same write sequence as the other enum setters: product names, licence context,
                // native call, status check.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions valueCopy = value;

                // The enum goes to the native side as its int, so the member order of WidthOptions
                // must match the native codes.
                int __result = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag),valueCopy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Inset options
        /// </summary>
        public enum Insets
        {
            /// <summary>
            /// Material inside
            /// </summary>
            MaterialInside,

            /// <summary>
            /// Material outside
            /// </summary>
            MaterialOutside,

            /// <summary>
            /// Bend outside
            /// </summary>
            BendOutside,

            /// <summary>
            /// Material inside OML
            /// </summary>
            MaterialInsideOML,
        }

        /// <summary>
        /// Length reference options
        /// </summary>
        public enum LengthReferences
        {
            /// <summary>
            /// Inside
            /// </summary>
            Inside,

            /// <summary>
            /// Outside
            /// </summary>
            Outside,

            /// <summary>
            /// Web
            /// </summary>
            Web,

            /// <summary>
            /// Tangent
            /// </summary>
            Tangent,
        }

        /// <summary>
        /// Width options
        /// </summary>
        public enum WidthOptions
        {
            /// <summary>
            /// Full
            /// </summary>
            Full,

            /// <summary>
            /// At center
            /// </summary>
            AtCenter,

            /// <summary>
            /// At end
            /// </summary>
            AtEnd,

            /// <summary>
            /// From end
            /// </summary>
            FromEnd,

            /// <summary>
            /// From both ends
            /// </summary>
            FromBothEnds,
        }

        /// <summary>
        /// Each native routine is imported from libsbsm under its managed name with an X prefix.
        /// Each uses the Cdecl convention, returns an int status, and takes the builder handle as
        /// its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties(System.IntPtr builder);

        /// <summary>
        /// Object-valued results such as Angle, the distances, Edges, Length, Offset and Width are
        /// declared as out IntPtr handles, which is why their getters run JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1(System.IntPtr builder, out System.IntPtr distance1);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2(System.IntPtr builder, out System.IntPtr distance2);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges(System.IntPtr builder, out System.IntPtr edges);

        /// <summary>
        /// Enum parameters use the nested enum types themselves, so their int values pass unchanged
        /// in both the get and set declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset(System.IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets inset);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset(System.IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets inset);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr length);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference(System.IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences lengthReference);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference(System.IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences lengthReference);

        /// <summary>
        /// U1 makes the native side write a one-byte flag for the getter. The matching set
        /// declaration just below has no such attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bMiter);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter(System.IntPtr builder, bool bMiter);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);

        /// <summary>
        /// This routine writes an NXOpen.Tag rather than an IntPtr, matching the Point getter,
        /// which skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point(System.IntPtr builder, out NXOpen.Tag point);

        /// <summary>
        /// Takes the point as an NXOpen.Tag, so the setter sends either Tag.Null or the Point's own
        /// Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point(System.IntPtr builder, NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirectionLength);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength(System.IntPtr builder, bool reverseDirectionLength);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirectionOffset);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset(System.IntPtr builder, bool reverseDirectionOffset);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bUseRecipe);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe(System.IntPtr builder, bool bUseRecipe);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr width);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption(System.IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption(System.IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption);

        /// <summary>
        /// The constructor sets nothing. FlangeBendPropertiesListBuilder.CreateFlangeBendProperties
        /// hands out instances taken from NXObjectManager.Get rather than from this constructor
        /// directly.
        /// </summary>
        protected internal FlangeBendPropertiesBuilder() { }

        internal void initialize()
        {
            // This only runs the base builder's initialize, because this class declares no fields
            // of its own to set up.
            base.initialize();
        }
	}
}
