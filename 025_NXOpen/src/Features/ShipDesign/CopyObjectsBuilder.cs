/*
 * Wraps a native ship-design builder that copies objects, exposing its settings as managed
 * properties. Each property forwards to one function exported by libshipja, declared below with
 * DllImport, and passes the handle returned by JAM.Lookup(Tag). Every accessor calls JAM.StartCall
 * first, then the native function, and turns any nonzero status into an exception through
 * NXException.Create before it returns anything. The algorithm version, the two tolerances, the
 * object type and the two flags can be read and written. The two selection lists, the single
 * selection and the ship-name list are read-only handles that NXObjectManager.Get maps to managed
 * objects, which callers then change in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Keeps no managed fields, so every read goes to the native builder that the inherited Tag
    /// identifies rather than to a cached value.
    /// </summary>
    public class CopyObjectsBuilder : Builder
    {
        /// <summary>
        /// Every native function returns an int status in which 0 means success, and the accessors
        /// below test only that value. Each managed name is its EntryPoint with the leading X
        /// dropped, so a method can be renamed freely as long as EntryPoint keeps the exported
        /// name.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_AlgorithmVersion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_AlgorithmVersion(IntPtr builder, out CopyObjectsBuilder.VersionID algorithmVersion);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_AlgorithmVersion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_AlgorithmVersion(IntPtr builder, CopyObjectsBuilder.VersionID algorithmVersion);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_AngularTolerance(IntPtr builder, out double tolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_AngularTolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// There is a getter but no setter for CopyFrom; the native side hands back a handle to an
        /// existing selection object, not a copy of its contents.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_CopyFrom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_CopyFrom(IntPtr builder, out IntPtr copyFrom);
        /// <summary>
        /// With MarshalAs U1, the out flag is read as a single byte, where zero is false and
        /// anything else is true.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_CopySection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_CopySection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool copySection);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_CopySection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_CopySection(IntPtr builder, bool copySection);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_CopyTo", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_CopyTo(IntPtr builder, out IntPtr copyTo);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_InputObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_InputObjects(IntPtr builder, out IntPtr inputObjects);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_LinearTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_LinearTolerance(IntPtr builder, out double tolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_LinearTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_LinearTolerance(IntPtr builder, double tolerance);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_ObjectType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_ObjectType(IntPtr builder, out CopyObjectsBuilder.Type objectType);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_ObjectType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_ObjectType(IntPtr builder, CopyObjectsBuilder.Type objectType);
        /// <summary>
        /// Returns a handle to a nested list builder that is owned by this builder; there is no
        /// matching setter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_ShipNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_get_ShowXmlReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_get_ShowXmlReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showXmlReport);
        [DllImport ("libshipja", EntryPoint = "XJA_COPY_OBJECTS_BUILDER_set_ShowXmlReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_OBJECTS_BUILDER_set_ShowXmlReport(IntPtr builder, bool showXmlReport);
        /// <summary>
        /// Takes no arguments and does no native work; protected internal access limits
        /// construction to this assembly and to subclasses.
        /// </summary>
        protected internal CopyObjectsBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and passes straight through to the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public VersionID AlgorithmVersion
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_ship_basic" instead.
                JAM.StartCall();
                VersionID _algorithmVersion;
                // JAM.Lookup turns the managed Tag into the pointer that the native function
                // expects as its builder argument.
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_AlgorithmVersion(JAM.Lookup(Tag), out _algorithmVersion);
                if (__retVal != 0)
                {
                    // On a nonzero status, the exception is thrown before the out value is used,
                    // so a failed read never returns a default enum value.
                    throw NXException.Create(__retVal);
                }
                VersionID algorithmVersion = _algorithmVersion;
                return algorithmVersion;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                VersionID _algorithmVersion = value;
                // The enum goes across as its int value, so only values declared in VersionID have
                // a defined meaning here.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_AlgorithmVersion(JAM.Lookup(Tag), _algorithmVersion);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                double _tolerance;
                // The tolerance arrives as a double with no conversion or scaling on the managed
                // side.
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_AngularTolerance(JAM.Lookup(Tag), out _tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                double tolerance = _tolerance;
                return tolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                double _tolerance = value;
                // Managed code does no range check, so a negative or zero tolerance reaches the
                // native side as is, and any rejection comes back as a nonzero status and an
                // exception.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_AngularTolerance(JAM.Lookup(Tag), _tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        public NXOpen.SelectNXObject CopyFrom
        {
            get
            {
                JAM.StartCall();
                IntPtr _copyFrom;
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_CopyFrom(JAM.Lookup(Tag), out _copyFrom);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // There are two steps: JAM.Lookup converts the raw handle, and then
                // NXObjectManager.Get returns the managed wrapper for the given type name, which
                // is then cast. A wrong type name would make the cast throw InvalidCastException
                // rather than NXException.
                NXOpen.SelectNXObject copyFrom = (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(_copyFrom), "NXOpen.SelectNXObject");
                return copyFrom;
            }
        }

        public bool CopySection
        {
            get
            {
                JAM.StartCall();
                bool _copySection;
                // Reads the flag through the one-byte marshalled getter declared above.
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_CopySection(JAM.Lookup(Tag), out _copySection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                bool copySection = _copySection;
                return copySection;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                bool _copySection = value;
                // Passes the bool with default marshalling, because this setter declaration
                // carries no MarshalAs attribute.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_CopySection(JAM.Lookup(Tag), _copySection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The property is read-only. Targets are added or removed through the returned list
        /// object, and those changes act on the builder's own list.
        /// </summary>
        public NXOpen.SelectNXObjectList CopyTo
        {
            get
            {
                JAM.StartCall();
                IntPtr _copyTo;
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_CopyTo(JAM.Lookup(Tag), out _copyTo);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The same two-step mapping as CopyFrom, but cast to a list wrapper.
                NXOpen.SelectNXObjectList copyTo = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(_copyTo), "NXOpen.SelectNXObjectList");
                return copyTo;
            }
        }

        public NXOpen.SelectNXObjectList InputObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr _inputObjects;
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_InputObjects(JAM.Lookup(Tag), out _inputObjects);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Input objects are edited through the returned list, not by assigning a new list,
                // because the property has no setter.
                NXOpen.SelectNXObjectList inputObjects = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(_inputObjects), "NXOpen.SelectNXObjectList");
                return inputObjects;
            }
        }

        public double LinearTolerance
        {
            get
            {
                JAM.StartCall();
                double _tolerance;
                // The linear tolerance follows the same status-then-value order as the angular
                // one, but through its own native function.
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_LinearTolerance(JAM.Lookup(Tag), out _tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                double tolerance = _tolerance;
                return tolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                double _tolerance = value;
                // The same rules apply as for the angular setter: no managed validation, and
                // failures come back as an exception.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_LinearTolerance(JAM.Lookup(Tag), _tolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Inside this class the nested enum Type hides System.Type, so the bare name Type here and
        /// in the native declarations means the Part/Feature enum.
        /// </summary>
        public Type ObjectType
        {
            get
            {
                JAM.StartCall();
                Type _objectType;
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_ObjectType(JAM.Lookup(Tag), out _objectType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                Type objectType = _objectType;
                return objectType;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                Type _objectType = value;
                // Sends 0 for Part or 1 for Feature, following the enum's declaration order.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_ObjectType(JAM.Lookup(Tag), _objectType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        public NXOpen.Features.ShipDesign.ShipNamesListBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                IntPtr _shipNames;
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_ShipNames(JAM.Lookup(Tag), out _shipNames);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Unlike the selection properties, this call passes no type name to
                // NXObjectManager.Get, and the cast alone checks that the result is a
                // ShipNamesListBuilder.
                NXOpen.Features.ShipDesign.ShipNamesListBuilder shipNames = (NXOpen.Features.ShipDesign.ShipNamesListBuilder)NXObjectManager.Get(JAM.Lookup(_shipNames));
                return shipNames;
            }
        }

        public bool ShowXmlReport
        {
            get
            {
                JAM.StartCall();
                bool _showXmlReport;
                // Reads the report flag as a single byte, as the U1 attribute on its declaration
                // requires.
                int __retVal = JA_COPY_OBJECTS_BUILDER_get_ShowXmlReport(JAM.Lookup(Tag), out _showXmlReport);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                bool showXmlReport = _showXmlReport;
                return showXmlReport;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                bool _showXmlReport = value;
                // Writes the flag through the setter declaration, which has no MarshalAs
                // attribute.
                int __retVal = JA_COPY_OBJECTS_BUILDER_set_ShowXmlReport(JAM.Lookup(Tag), _showXmlReport);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order. These ints cross to
        /// native code, so reordering the members or inserting one before Nx12 would change what
        /// the native side receives.
        /// </summary>
        public enum VersionID
        {
            Nx11,
            Nx12
        }

        /// <summary>
        /// Part is 0 and Feature is 1 by position. The same rule applies as for VersionID: keep the
        /// order, because the values are exchanged with native code as ints.
        /// </summary>
        public enum Type
        {
            Part,
            Feature
        }
    }
}
