/*
 * Exposes a native assemblies general-properties builder to .NET through P/Invoke calls into the
 * libassy library. Three methods start native synchronize operations, and each property pairs get
 * and set entry points that read or write one value held on the native side. The class keeps no
 * state of its own beyond the inherited Tag, so reads always go back to native code. Every member
 * that calls native code first calls JAM.StartCall, then makes the call, and turns any nonzero
 * status into an exception from NXException.Create, so a failed call never returns a value.
 * Property accessors resolve the Tag to a pointer with JAM.Lookup, while the synchronize methods
 * pass the Tag itself.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the builder to create General properties.
    /// </summary>
    public class AssembliesGeneralPropertiesBuilder : Builder
    {
        /// <summary>
        ///  Constructs a new Assemblies.AssembliesGeneralPropertiesBuilder.
        /// </summary>
        protected internal AssembliesGeneralPropertiesBuilder() : base()
        {
        }
        /// <summary>
        ///   initializes the object after creation
        /// </summary> 
        internal new void initialize()
        {
            // The base class does all of the setup. The `new` modifier hides the base member
            // rather than overriding it, so which body runs depends on the static type the caller
            // uses.
            base.initialize();
        }
        /// <summary>
        /// Declares the native synchronize-layers entry point with the cdecl convention. Unlike the
        /// property imports further down, its argument is typed NXOpen.Tag, so the Tag value is
        /// marshaled directly and JAM.Lookup is not used.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers(NXOpen.Tag builder);

        /// <summary>
        /// 
        /// <para>Sets/resets the options stored in the master XML file for Synchronize Layers Using Templates</para>  
        ///
        /// 
        ///             </summary>
        public void SynchronizeLayers()
        {
            // Runs before the native call, following the same order as every other native-backed
            // member here, so any per-call bookkeeping in JAM is in place before libassy is
            // entered.
            JAM.StartCall();
            // The native function reports success as 0. Any other int is a status code, and the
            // method returns nothing.
            int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers(this.Tag);
            // The check is against zero only, so a negative status and a positive one are handled
            // the same way.
            if (__result != 0)
            {
                // NXException.Create builds the exception object from the status code, and this
                // line throws it. The caller therefore sees an exception, never a raw integer.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same shape as the layers import: the Tag is passed by value, the return is an int
        /// status, and the call needs no JAM.Lookup step.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay(NXOpen.Tag builder);

        /// <summary>
        /// 
        /// <para>Sets/resets the options stored in the master XML file for Synchronize Display Using Templates.</para>  
        ///
        /// 
        ///             </summary>
        public void SynchronizeDisplay()
        {
            JAM.StartCall();
            // Passes only the builder's Tag. Any display options this operation uses must already
            // be held by the native builder, because nothing else is sent.
            int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The third and last synchronize import, with the same signature and the same cdecl
        /// convention as the other two.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes(NXOpen.Tag builder);

        /// <summary>
        /// 
        /// <para>Sets/resets the options stored in the master XML file for Synchronize Attributes Using Templates.</para>  
        ///
        /// 
        ///             </summary>
        public void SynchronizeAttributes()
        {
            JAM.StartCall();
            // As with the other synchronize methods, the work happens in native code. On success
            // the C# side neither reads back nor caches anything.
            int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Enumeration for :py:property:`NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.Hidden`
        /// </summary>
        public enum HiddenOptions
        {
            /// <summary>
            ///  Geometry is displayed.
            /// </summary>
            No = 0,

            /// <summary>
            ///  Geometry is hidden.
            /// </summary>
            Yes = 1,

            /// <summary>
            ///  Mixed.
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// The getter's out parameter has the enum type, so the native side writes the enum's
        /// underlying int. The value 0 maps to No, 1 to Yes and 2 to Mixed.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden(IntPtr builder, out AssembliesGeneralPropertiesBuilder.HiddenOptions hidden);

        /// <summary>
        /// The setter takes the enum by value, so any int cast to HiddenOptions, such as
        /// (HiddenOptions)7, reaches native code unchecked. Only native code can reject it, and a
        /// rejection comes back as a nonzero status.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden(IntPtr builder, AssembliesGeneralPropertiesBuilder.HiddenOptions hidden);

        /// <summary>
        /// 
        /// <para>Returns or sets the Hide/Show component flag</para>  
        ///
        /// 
        ///             </summary>
        public AssembliesGeneralPropertiesBuilder.HiddenOptions Hidden
        {
            // Each read makes a fresh native call. Reading the property twice costs two round
            // trips and may return different values if native state changed in between.
            get
            {
                JAM.StartCall();
                AssembliesGeneralPropertiesBuilder.HiddenOptions hidden;
                // JAM.Lookup turns the managed Tag into the IntPtr that this import expects. The
                // builder pointer is resolved again on every access rather than stored in a field.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden(JAM.Lookup(this.Tag), out hidden);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This line is reached only when the status was 0, so an unset out value can never
                // be returned after a native failure.
                return hidden;
            }
            set
            {
                JAM.StartCall();

                AssembliesGeneralPropertiesBuilder.HiddenOptions hidden = value;
                // The value is copied into a local and sent unchanged. C# does no validation, so
                // an out-of-range value is rejected only if native code returns a nonzero status.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden(JAM.Lookup(this.Tag), hidden);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The integer quantity is read through an out int. The marshaler copies a plain 32-bit
        /// value, with no conversion in either direction.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity(IntPtr builder, out int integerQuantity);

        /// <summary>
        /// The setter passes the int by value. Zero and negative numbers are not filtered here, so
        /// any limits come from native code.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity(IntPtr builder, int integerQuantity);

        /// <summary>
        /// 
        /// <para>Returns or sets the number of instances when component quantity is an integer</para>  
        ///
        /// 
        ///             </summary>
        public int IntegerQuantity
        {
            get
            {
                JAM.StartCall();
                int integerQuantity;
                // Follows the standard accessor order: StartCall, resolve the pointer with Lookup,
                // call native code, then check the status.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity(JAM.Lookup(this.Tag), out integerQuantity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return integerQuantity;
            }
            set
            {
                JAM.StartCall();

                int integerQuantity = value;
                // A value such as -3 is sent as-is. Whether it is accepted shows only through the
                // returned status, and a nonzero status throws.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity(JAM.Lookup(this.Tag), integerQuantity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }



        /// <summary>
        /// Reads the layer as a raw int. Nothing in this class restricts it to a range; any range
        /// lives in native code.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the layer number by value. The LayerOptions comment ties a user-chosen layer to
        /// SpecifiedLayer, but this setter sends the number whatever LayerOption currently holds.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer(IntPtr builder, int layer);

        /// <summary>
        /// 
        /// <para>Returns or sets the layer</para>  
        ///
        /// 
        ///             </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                int layer;
                // The native function fills layer only on success. On failure the exception skips
                // the return, so a stale or zero layer is never handed back.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer(JAM.Lookup(this.Tag), out layer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return layer;
            }
            set
            {
                JAM.StartCall();

                int layer = value;
                // No ordering with LayerOption is enforced here, so the properties can be set in
                // either order before the builder is used.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer(JAM.Lookup(this.Tag), layer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Enumeration for :py:property:`NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOption`
        /// </summary>
        public enum LayerOptions
        {
            /// <summary>
            ///  Preserve the layer specific by the instance.
            /// </summary>
            OriginalLayer = 0,

            /// <summary>
            ///  Place on the layer to the user specified layer.
            /// </summary>
            SpecifiedLayer = 1,

            /// <summary>
            ///  Mixed.
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// Marshals LayerOptions through its underlying int. Reads can return 2, Mixed, as well as
        /// the two single choices.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption(IntPtr builder, out AssembliesGeneralPropertiesBuilder.LayerOptions layerOption);

        /// <summary>
        /// Sends the chosen LayerOptions value straight to native code. Undefined enum values are
        /// not screened out on the C# side.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption(IntPtr builder, AssembliesGeneralPropertiesBuilder.LayerOptions layerOption);

        /// <summary>
        /// 
        /// <para>Returns or sets how components are to be placed in the subassembly</para>  
        ///
        /// 
        ///             </summary>
        public AssembliesGeneralPropertiesBuilder.LayerOptions LayerOption
        {
            get
            {
                JAM.StartCall();
                AssembliesGeneralPropertiesBuilder.LayerOptions layerOption;
                // Returns whatever option native code currently holds, so callers should handle
                // all three enum members, including Mixed.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption(JAM.Lookup(this.Tag), out layerOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return layerOption;
            }
            set
            {
                JAM.StartCall();

                AssembliesGeneralPropertiesBuilder.LayerOptions layerOption = value;
                // Each assignment is one native round trip. Setting the same value twice makes two
                // calls and is not skipped.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption(JAM.Lookup(this.Tag), layerOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Reads the flag as a single byte because of the U1 marshaling attribute, so a native 0
        /// becomes false and a nonzero byte becomes true.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nonGeometric);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses default P/Invoke bool
        /// marshaling, which differs from the one-byte form used by the getter.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric(IntPtr builder, bool nonGeometric);

        /// <summary>
        /// 
        /// <para>Returns or sets whether geometry is modelled</para>  
        ///
        /// 
        ///             </summary>
        public bool NonGeometric
        {
            get
            {
                JAM.StartCall();
                bool nonGeometric;
                // Here true means the flag named NonGeometric is on. The property comment speaks
                // of whether geometry is modelled, so read the sense from the name and the native
                // behavior, not from that comment.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric(JAM.Lookup(this.Tag), out nonGeometric);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return nonGeometric;
            }
            set
            {
                JAM.StartCall();

                // Copies value into a local before the call, matching the other setters. This has
                // no effect on the result.
                bool nonGeometric = value;
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric(JAM.Lookup(this.Tag), nonGeometric);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Enumeration for :py:property:`NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityType`
        /// </summary>
        public enum QuantityOptions
        {
            /// <summary>
            ///  Specify the number of instances.
            /// </summary>
            Number = 0,

            /// <summary>
            ///  Let the manufacturing application define the parts requirements.
            /// </summary>
            AsRequired = 1,

            /// <summary>
            ///  Mixed.
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// Gets the quantity kind as a QuantityOptions int: 0 for Number, 1 for AsRequired, 2 for
        /// Mixed.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType(IntPtr builder, out AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType);

        /// <summary>
        /// Sets the quantity kind by value. The integer and real quantity properties are separate
        /// native values, and this setter does not clear or convert them.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType(IntPtr builder, AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType);

        /// <summary>
        /// 
        /// <para>Returns or sets the type of quantity required for the components</para>  
        ///
        /// 
        ///             </summary>
        public AssembliesGeneralPropertiesBuilder.QuantityOptions QuantityType
        {
            get
            {
                JAM.StartCall();
                AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType;
                // Like the other enum getters, this returns the raw native value, which may be
                // Mixed, so switch statements on it need a case for 2.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType(JAM.Lookup(this.Tag), out quantityType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return quantityType;
            }
            set
            {
                JAM.StartCall();

                AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType = value;
                // Changing QuantityType does not touch IntegerQuantity or RealQuantity on the C#
                // side. Any coupling between them is handled in native code.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType(JAM.Lookup(this.Tag), quantityType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the real-valued quantity through an out double. Blittable doubles are copied bit
        /// for bit, so NaN or infinity would pass through unchanged.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity(IntPtr builder, out double realQuantity);

        /// <summary>
        /// Sends the double by value. A value such as 2.5 or -1.0 is not checked here before native
        /// code sees it.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity(IntPtr builder, double realQuantity);

        /// <summary>
        /// 
        /// <para>Returns or sets the number of instances when component quantity is a real</para>  
        ///
        /// 
        ///             </summary>
        public double RealQuantity
        {
            get
            {
                JAM.StartCall();
                double realQuantity;
                // Reads the real quantity independently of IntegerQuantity. Two reads may disagree
                // if the native side stores them separately.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity(JAM.Lookup(this.Tag), out realQuantity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return realQuantity;
            }
            set
            {
                JAM.StartCall();

                double realQuantity = value;
                // Any status other than 0 raises the exception, so a rejected value leaves the
                // caller in a catch block, not with a silent no-op.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity(JAM.Lookup(this.Tag), realQuantity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Enumeration for :py:property:`NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponent`
        /// </summary>
        public enum ReferenceComponentOptions
        {
            /// <summary>
            ///  Component is a part of the subassembly.
            /// </summary>
            No = 0,

            /// <summary>
            ///  Component is not a part of the subassembly.
            /// </summary>
            Yes = 1,

            /// <summary>
            ///  Mixed.
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// The reference-component flag is a three-valued enum, not a bool: 0 is No, 1 is Yes and 2
        /// is Mixed, all carried as the underlying int.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent(IntPtr builder, out AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent);

        /// <summary>
        /// As with the other enum setters, any cast integer reaches native code. Checking that it
        /// is a defined member is left to native code.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent(IntPtr builder, AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent);

        /// <summary>
        /// 
        /// <para>Returns or sets whether the component is a reference component</para>  
        ///
        /// 
        ///             </summary>
        public AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions ReferenceComponent
        {
            get
            {
                JAM.StartCall();
                AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent;
                // The result comes from native state at the moment of the call and is not cached,
                // so it reflects changes made by other builder operations.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent(JAM.Lookup(this.Tag), out referenceComponent);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return referenceComponent;
            }
            set
            {
                JAM.StartCall();

                AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent = value;
                // Same error path as every accessor: a nonzero status becomes an exception from
                // NXException.Create, and the assignment has no partial effect visible on the C#
                // side.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent(JAM.Lookup(this.Tag), referenceComponent);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Unlike the other imports, the out parameter is a raw IntPtr to a native selection-list
        /// object, not a plain value. SelectedObjects therefore has a getter but no setter.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// 
        /// <para>Returns/references the components to be the selected objects</para>  
        ///
        /// 
        ///             </summary>
        public NXOpen.Assemblies.SelectComponentList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedObjects;
                // The native call writes the list pointer into selectedObjects. Until the status
                // check passes, that pointer is not used.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(this.Tag), out selectedObjects);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer goes through JAM.Lookup and then to NXObjectManager.Get with the
                // type name, and the result is cast to SelectComponentList. A different runtime
                // type would make the cast throw InvalidCastException, while a null result would
                // pass through as null.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// The specific-color flag is marshaled as one byte on read, the same as the other Specific
        /// flags.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificColor);

        /// <summary>
        /// The setter import again omits a MarshalAs attribute, so the bool uses default marshaling
        /// on the way in.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor(IntPtr builder, bool specificColor);

        /// <summary>
        /// 
        /// <para>Returns or sets the option to use the specified color</para>  
        ///
        /// 
        ///             </summary>
        public bool SpecificColor
        {
            get
            {
                JAM.StartCall();
                bool specificColor;
                // The getter returns only the on/off flag for specific color. No color value is
                // read or written by this class.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor(JAM.Lookup(this.Tag), out specificColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return specificColor;
            }
            set
            {
                JAM.StartCall();

                bool specificColor = value;
                // Sends true or false to native code. The change lives in native builder state and
                // is not mirrored in any C# field.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor(JAM.Lookup(this.Tag), specificColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Reads the line-font flag as a single byte. It follows exactly the pattern of the color
        /// flag above.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificLineFont);

        /// <summary>
        /// Writes the line-font flag by value, with no attribute on the bool.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont(IntPtr builder, bool specificLineFont);

        /// <summary>
        /// 
        /// <para>Returns or sets the option to use the specified line font</para>  
        ///
        /// 
        ///             </summary>
        public bool SpecificLineFont
        {
            get
            {
                JAM.StartCall();
                bool specificLineFont;
                // Returns the native flag only when the status is 0. Otherwise the thrown
                // exception prevents a return.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont(JAM.Lookup(this.Tag), out specificLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return specificLineFont;
            }
            set
            {
                JAM.StartCall();

                bool specificLineFont = value;
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont(JAM.Lookup(this.Tag), specificLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Partial-shade flag getter import, again using one-byte bool marshaling for the out
        /// value.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificPartialShade);

        /// <summary>
        /// Partial-shade setter import, taking the bool by value with default marshaling.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade(IntPtr builder, bool specificPartialShade);

        /// <summary>
        /// 
        /// <para>Returns or sets the option to use a partially shaded color</para>  
        ///
        /// 
        ///             </summary>
        public bool SpecificPartialShade
        {
            get
            {
                JAM.StartCall();
                bool specificPartialShade;
                // Each of these flag properties is independent. Reading or setting one issues one
                // native call and has no C#-side effect on the others.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade(JAM.Lookup(this.Tag), out specificPartialShade);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return specificPartialShade;
            }
            set
            {
                JAM.StartCall();

                bool specificPartialShade = value;
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade(JAM.Lookup(this.Tag), specificPartialShade);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Translucency flag getter import. It has the same signature shape as the other Specific
        /// flag imports.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificTranslucency);

        /// <summary>
        /// Translucency flag setter import, taking a bool by value.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency(IntPtr builder, bool specificTranslucency);

        /// <summary>
        /// 
        /// <para>Returns or sets the option to use the specified translucency</para>  
        ///
        /// 
        ///             </summary>
        public bool SpecificTranslucency
        {
            get
            {
                JAM.StartCall();
                bool specificTranslucency;
                // Returns the translucency flag. A native failure surfaces as an exception from
                // NXException.Create, never as false.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency(JAM.Lookup(this.Tag), out specificTranslucency);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return specificTranslucency;
            }
            set
            {
                JAM.StartCall();

                bool specificTranslucency = value;
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency(JAM.Lookup(this.Tag), specificTranslucency);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Width flag getter import, the last of the Specific flag pairs, again with one-byte
        /// marshaling on read.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificWidth);

        /// <summary>
        /// Width flag setter import. It completes the get and set pairs that the properties above
        /// rely on.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth(IntPtr builder, bool specificWidth);

        /// <summary>
        /// 
        /// <para>Returns or sets the option to use the specified width</para>  
        ///
        /// 
        ///             </summary>
        public bool SpecificWidth
        {
            get
            {
                JAM.StartCall();
                bool specificWidth;
                // Reads the width flag, following the same StartCall, Lookup, call and
                // status-check sequence as every other accessor in this class.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth(JAM.Lookup(this.Tag), out specificWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return specificWidth;
            }
            set
            {
                JAM.StartCall();

                bool specificWidth = value;
                // Writes the width flag. As with every setter here, nothing on the C# side records
                // the new value, so the next read goes back to native code.
                int __result = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth(JAM.Lookup(this.Tag), specificWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

    }
}
