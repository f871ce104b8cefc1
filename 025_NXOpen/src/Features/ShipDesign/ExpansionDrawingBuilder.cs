/*
 * Wraps a native builder object, identified by the inherited Tag, as a set of managed properties,
 * each of which makes exactly one call into the libshipdraftingja library. Every accessor runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native function with
 * JAM.Lookup(Tag) as the builder handle. A nonzero return is turned into an NXException. Getters
 * call StartCall with no arguments, while every setter passes the strings "nx_ship_basic" and
 * "nx_ship_detail". No value is cached on the managed side, so each read or write goes straight to
 * the native object.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder reached through the
    /// inherited Tag, so two instances wrapping the same tag observe each other's writes.
    /// </summary>
    public class ExpansionDrawingBuilder : Builder
    {
        // - Enumerations

        public enum JaExpansiondrawingbuilderEnglishScale
        {
            /// <summary>
            /// Values cross the native boundary as plain integers (0 through 8), so the numbering
            /// here must match what the native side expects; reordering or inserting members would
            /// shift every later value.
            /// </summary>
            S81 = 0,
            S41 = 1,
            S21 = 2,
            S11 = 3,
            S12 = 4,
            S14 = 5,
            S18 = 6,
            /// <summary>
            /// Custom and Default take the two highest numbers, 7 and 8, after the fixed entries.
            /// </summary>
            Custom = 7,
            Default = 8
        }

        /// <summary>
        /// Also marshalled by number, here 0 through 13; this enum has 14 members against the
        /// English enum's 9, so the same-named members S21 and S11 carry different numbers in the
        /// two enums (4 and 5 here, 2 and 3 there).
        /// </summary>
        public enum JaExpansiondrawingbuilderMetricScale
        {
            S501 = 0,
            S201 = 1,
            S101 = 2,
            S51 = 3,
            S21 = 4,
            S11 = 5,
            S12 = 6,
            S15 = 7,
            S110 = 8,
            S120 = 9,
            S150 = 10,
            S1100 = 11,
            /// <summary>
            /// Setting MetricScale to Custom sends the integer 12, and Default sends 13; the
            /// English enum's Custom is 7, so the two enums' values must not be mixed by casting.
            /// </summary>
            Custom = 12,
            Default = 13
        }

        // - Properties

        public Plane AftPlane
        {
            // Reads the plane through a Tag out parameter; the pattern here is repeated by
            // BasePlane, ForePlane and UpperPlane with only the native function changed.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a;
                // JAM.Lookup(Tag) supplies the IntPtr builder argument that every native function
                // in this class takes first.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_AftPlane(JAM.Lookup(Tag), out a);
                // On a nonzero code the out value is never read and no object lookup is attempted;
                // the caller sees only the NXException built from that code.
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // The returned Tag is resolved through NXObjectManager and cast to Plane; an
                // object of another type behind that tag would make the cast throw
                // InvalidCastException.
                return (Plane)NXObjectManager.Get(a);
            }
            set
            {
                // Unlike the getter, the setter hands two strings to StartCall; changing them
                // affects only writes, not reads.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // A null Plane is sent as Tag.Null instead of dereferencing a.Tag, so assigning
                // null does not throw NullReferenceException in managed code; whatever the native
                // side does with Tag.Null decides the outcome.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_AftPlane(JAM.Lookup(Tag), a == null ? Tag.Null : a.Tag);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Same Tag-based read and null-to-Tag.Null write as AftPlane, backed by the BasePlane
        /// native pair.
        /// </summary>
        public Plane BasePlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_BasePlane(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return (Plane)NXObjectManager.Get(a);
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_BasePlane(JAM.Lookup(Tag), a == null ? Tag.Null : a.Tag);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Boolean flag stored on the native builder; reads and writes are not cached, so a read
        /// right after a failed write returns whatever the native side kept.
        /// </summary>
        public bool BasicDesignMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool a;
                // The native get function writes a single byte, which the U1 marshalling on its
                // declaration maps back to a bool.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the template builder is changed through the returned
        /// object rather than replaced.
        /// </summary>
        public DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr a;
                // Unlike the plane getters, the native call returns an IntPtr handle rather than a
                // Tag.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // The IntPtr is passed back through JAM.Lookup before NXObjectManager.Get, the
                // reverse of the step that turned this builder's Tag into a handle.
                return (DrawingTemplateBuilder)NXObjectManager.Get(JAM.Lookup(a));
            }
        }

        /// <summary>
        /// Selected English scale, read and written as the enum's integer value.
        /// </summary>
        public JaExpansiondrawingbuilderEnglishScale EnglishScale
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaExpansiondrawingbuilderEnglishScale a;
                // The out parameter is typed as the enum, so the native integer is taken as is; a
                // number with no named member still comes back as that number.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_EnglishScale(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // No range check is made before the call: for example
                // (JaExpansiondrawingbuilderEnglishScale)20 is sent as 20 and only the native
                // return code can reject it.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_EnglishScale(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as AftPlane, backed by the ForePlane native pair.
        /// </summary>
        public Plane ForePlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_ForePlane(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return (Plane)NXObjectManager.Get(a);
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // Null again becomes Tag.Null before the call.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_ForePlane(JAM.Lookup(Tag), a == null ? Tag.Null : a.Tag);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Flag stored on the native builder and exposed for both reading and writing, with the
        /// same error handling as the other properties.
        /// </summary>
        public bool IsEdit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool a;
                // Marshalled through a one-byte U1 out parameter, as BasicDesignMode is.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_IsEdit(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_IsEdit(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Metric counterpart of EnglishScale, using the 14-value enum.
        /// </summary>
        public JaExpansiondrawingbuilderMetricScale MetricScale
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaExpansiondrawingbuilderMetricScale a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_MetricScale(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // As with EnglishScale, the value goes through unchecked; for example MetricScale
                // = S110 sends 8.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_MetricScale(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; callers add or remove plates through the returned list object, since the
        /// property itself cannot be assigned.
        /// </summary>
        public SelectNXObjectList PlatesToExpand
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr a;
                // The native call yields an IntPtr handle, resolved the same way as
                // DrawingTemplate.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // This Get overload also receives the fully qualified type name
                // "NXOpen.SelectNXObjectList" alongside the tag, and the result is then cast to
                // that type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Stored as a separate double on the native object; nothing here ties it to ScaleNumerator
        /// or to either scale enum.
        /// </summary>
        public double ScaleDenominator
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // No managed validation: zero, negative or NaN values reach the native function
                // unchanged, and any rejection arrives as an NXException.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Set independently of ScaleDenominator, so a ratio takes two separate native calls.
        /// </summary>
        public double ScaleNumerator
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // Because numerator and denominator are written by separate calls, a failure on
                // the second write throws after the first value has already been stored, leaving
                // the pair mismatched.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Double stored on the native builder with the same read and write sequence as the scale
        /// values.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_Tolerance(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // As with the scale values, the double is passed unchecked and only a nonzero
                // native code stops it.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_Tolerance(JAM.Lookup(Tag), a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Same Tag-based pattern as the other planes, backed by the UpperPlane native pair.
        /// </summary>
        public Plane UpperPlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a;
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_get_UpperPlane(JAM.Lookup(Tag), out a);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return (Plane)NXObjectManager.Get(a);
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var a = value;
                // Null is mapped to Tag.Null here too, so all four plane setters accept null
                // without a managed exception.
                var nxErrorCode = JA_EXPANSION_DRAWING_BUILDER_set_UpperPlane(JAM.Lookup(Tag), a == null ? Tag.Null : a.Tag);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can create an instance only
        /// through a derived class; the wrapper holds no state that a constructor would need to
        /// set.
        /// </summary>
        protected internal ExpansionDrawingBuilder()
        {
        }


        // - P/Invoke wrappers

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_AftPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_AftPlane(IntPtr builder, out Tag aftPlane);

        /// <summary>
        /// Entry points are named with a leading X while the C# names drop it, so renaming a C#
        /// method is safe only while EntryPoint keeps the exported name; all use Cdecl and return
        /// an int error code that the wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_AftPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_AftPlane(IntPtr builder, Tag aftPlane);

        /// <summary>
        /// CharSet.Ansi has no effect on these declarations, since none of their parameters is a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_BasePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_BasePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);

        /// <summary>
        /// The out bool is marked UnmanagedType.U1, so one byte is read back instead of the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_BasicDesignMode(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBasic);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_BasicDesignMode(IntPtr builder, bool isBasic);

        /// <summary>
        /// Declares the handle as IntPtr rather than Tag, which is why the DrawingTemplate getter
        /// runs an extra JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);

        /// <summary>
        /// The enum is marshalled as its underlying int, so these declarations depend on the
        /// numbering in the enums above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_EnglishScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_EnglishScale(IntPtr builder, out JaExpansiondrawingbuilderEnglishScale englishScale);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_EnglishScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_EnglishScale(IntPtr builder, JaExpansiondrawingbuilderEnglishScale englishScale);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ForePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_ForePlane(IntPtr builder, out Tag forePlane);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ForePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_ForePlane(IntPtr builder, Tag forePlane);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_IsEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_IsEdit(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEdit);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_IsEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_IsEdit(IntPtr builder, bool isEdit);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_MetricScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_MetricScale(IntPtr builder, out JaExpansiondrawingbuilderMetricScale metricScale);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_MetricScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_MetricScale(IntPtr builder, JaExpansiondrawingbuilderMetricScale metricScale);

        /// <summary>
        /// Like the DrawingTemplate import, returns an IntPtr handle instead of a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_PlatesToExpand(IntPtr builder, out IntPtr selPlates);

        /// <summary>
        /// Plain doubles pass by value and return by out, with no custom marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_ScaleDenominator(IntPtr builder, out double scaleDenominator);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_ScaleDenominator(IntPtr builder, double scaleDenominator);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_ScaleNumerator(IntPtr builder, out double scaleNumerator);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_ScaleNumerator(IntPtr builder, double scaleNumerator);

        /// <summary>
        /// Tolerance uses the same double get and set shape as the scale values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_get_UpperPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_get_UpperPlane(IntPtr builder, out Tag upperPlane);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's security stack walk for
        /// every native call in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_EXPANSION_DRAWING_BUILDER_set_UpperPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPANSION_DRAWING_BUILDER_set_UpperPlane(IntPtr builder, Tag upperPlane);
    }
}
