/*
 * Lets scripts read and write a grab tab feature's settings by forwarding every property access to
 * native functions exported by libstructuredesignja. Each accessor follows the same sequence:
 * start a JAM call, set the license context, turn the builder's Tag into a native handle with
 * JAM.Lookup, call one export, and throw NXException.Create on any nonzero return code. Getters
 * call JAM.StartCall with no argument, while setters pass "nx_structure_design". Enums, booleans,
 * the name and the orient direction can be assigned directly. The attachment, both references,
 * both offsets, the rotate angle and the stock data have no setter; reading them wraps native
 * objects through NXObjectManager.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no fields of its own: every property reads or writes state held natively under
    /// base.Tag, so two wrappers with the same Tag see the same values. The constructor is
    /// protected internal, so code outside the assembly cannot create instances with new.
    /// </summary>
    public class GrabTabBuilder : FeatureBuilder
    {
        protected internal GrabTabBuilder()
        {
        }

        /// <summary>
        /// Only calls FeatureBuilder's initialization; there is no managed state here to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import returns an int status that the accessors treat as success only when it is
        /// 0, and returns results through out parameters. Handles come back as IntPtr and are
        /// mapped back to wrappers with JAM.Lookup, except for the orient vector, which uses a Tag.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_AnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_AnchorPoint(IntPtr builder, out GrabTabBuilder.AnchorPoints anchorPoint);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_GrabTabName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_GrabTabName(IntPtr builder, out IntPtr grabTabName);
        /// <summary>
        /// This import hands back a Tag rather than an IntPtr, so the OrientVector getter passes it
        /// straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_OrientVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_OrientVector(IntPtr builder, out Tag orientVector);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_PlaceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_PlaceDirection(IntPtr builder, out GrabTabBuilder.PlaceDirections placementDirection);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference1(IntPtr builder, out IntPtr reference1);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference1Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference1Offset(IntPtr builder, out IntPtr reference1Offset);
        /// <summary>
        /// MarshalAs U1 reads the result as a single byte; without it the marshaler would use its
        /// default four-byte Boolean layout for the out value.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference1ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference1ReverseFlange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference1ReverseFlange);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference2(IntPtr builder, out IntPtr reference2);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference2Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference2Offset(IntPtr builder, out IntPtr reference2Offset);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_Reference2ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_Reference2ReverseFlange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference2ReverseFlange);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_RotateAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_RotateAngle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_get_StockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_AnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_AnchorPoint(IntPtr builder, GrabTabBuilder.AnchorPoints anchorPoint);
        /// <summary>
        /// The name goes across as a raw pointer, so the caller must allocate the locale buffer
        /// before the call and free it afterwards; see the GrabTabName setter.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_GrabTabName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_GrabTabName(IntPtr builder, IntPtr grabTabName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_OrientVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_OrientVector(IntPtr builder, Tag orientVector);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_PlaceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_PlaceDirection(IntPtr builder, GrabTabBuilder.PlaceDirections placementDirection);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_Reference1ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_Reference1ReverseFlange(IntPtr builder, bool reference1ReverseFlange);
        [DllImport("libstructuredesignja", EntryPoint="XJA_GRAB_TAB_BUILDER_set_Reference2ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAB_TAB_BUILDER_set_Reference2ReverseFlange(IntPtr builder, bool reference2ReverseFlange);

        public GrabTabBuilder.AnchorPoints AnchorPoint
        {
            get
            {
                // Reads start the call without a license argument; the setter below passes
                // "nx_structure_design".
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrabTabBuilder.AnchorPoints anchorPoint;
                // JAM.Lookup converts this wrapper's Tag into the native builder handle that every
                // export expects as its first argument.
                int num = JA_GRAB_TAB_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out anchorPoint);
                if (num != 0)
                {
                    // On failure the out value is never returned; the error code alone determines
                    // which exception is thrown.
                    throw NXException.Create(num);
                }
                return anchorPoint;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                GrabTabBuilder.AnchorPoints anchorPoints = value;
                int num = JA_GRAB_TAB_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), anchorPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the property only exposes the collector the builder already owns, and callers
        /// cannot assign a different one.
        /// </summary>
        public ScCollector Attachment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_Attachment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is turned back into a Tag with JAM.Lookup, and
                // NXObjectManager.Get returns the managed wrapper for it, which is then cast to
                // ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public string GrabTabName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_GrabTabName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native buffer holds locale-encoded text, so it is converted rather than read
                // as a managed string.
                string str = JAM.ToStringFromLocale(ptr);
                return str;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // ToLocaleString allocates an unmanaged buffer that is owned by this setter until
                // FreeLocaleString releases it.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_GRAB_TAB_BUILDER_set_GrabTabName(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status is checked, so it is released even when
                // the native call fails and an exception follows.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction OrientVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_GRAB_TAB_BUILDER_get_OrientVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Direction runs on whatever NXObjectManager.Get returns for this Tag.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not raise a NullReferenceException on the managed side.
                int num = JA_GRAB_TAB_BUILDER_set_OrientVector(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the PlaceDirections enum, which is passed to and from native code as its integer
        /// value.
        /// </summary>
        public GrabTabBuilder.PlaceDirections PlaceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrabTabBuilder.PlaceDirections placeDirection;
                int num = JA_GRAB_TAB_BUILDER_get_PlaceDirection(JAM.Lookup(base.Tag), out placeDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return placeDirection;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                GrabTabBuilder.PlaceDirections placeDirections = value;
                int num = JA_GRAB_TAB_BUILDER_set_PlaceDirection(JAM.Lookup(base.Tag), placeDirections);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns the builder's own selection object for the first reference, not a
        /// copy the caller could swap out.
        /// </summary>
        public SelectNXObject Reference1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_Reference1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This overload of NXObjectManager.Get also passes the wrapper type name
                // "NXOpen.SelectNXObject", so the returned object is created as that class before
                // the cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// There is no setter; the offset is reached only through the Expression object the builder
        /// holds for reference 1.
        /// </summary>
        public Expression Reference1Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_Reference1Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter uses the one-byte marshaled import declared above, and the setter passes the
        /// flag by value.
        /// </summary>
        public bool Reference1ReverseFlange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_GRAB_TAB_BUILDER_get_Reference1ReverseFlange(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_GRAB_TAB_BUILDER_set_Reference1ReverseFlange(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors Reference1 but calls the exports for the second reference; the two are stored
        /// separately on the native side.
        /// </summary>
        public SelectNXObject Reference2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_Reference2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Mirrors Reference1Offset for the second reference and likewise has no setter.
        /// </summary>
        public Expression Reference2Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_Reference2Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same get and set sequence as Reference1ReverseFlange, applied to the second reference.
        /// </summary>
        public bool Reference2ReverseFlange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_GRAB_TAB_BUILDER_get_Reference2ReverseFlange(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_GRAB_TAB_BUILDER_set_Reference2ReverseFlange(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like the offsets: it returns the Expression object that holds the rotation
        /// angle.
        /// </summary>
        public Expression RotateAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_RotateAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the builder's nested spreadsheet builder for stock data as a
        /// FeatureSpreadsheetBuilder wrapper; the property cannot be reassigned.
        /// </summary>
        public FeatureSpreadsheetBuilder StockData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_GRAB_TAB_BUILDER_get_StockData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The values are implicitly numbered by declaration order, Left = 0, Center = 1 and Right
        /// = 2, and are passed to the native exports as those integers. Reordering or inserting
        /// members would change the numbers the native side receives.
        /// </summary>
        public enum AnchorPoints
        {
            Left,
            Center,
            Right
        }

        /// <summary>
        /// Horizontal = 0 and Vertical = 1 by declaration order. These integers are what
        /// get_PlaceDirection and set_PlaceDirection exchange with native code.
        /// </summary>
        public enum PlaceDirections
        {
            Horizontal,
            Vertical
        }
    }
}
