/*
 * Lets scripts read and change a native profile-list builder's output type, file names,
 * manufacturing flags and selection collectors. Every accessor takes one path: start the call, set
 * the licence context, turn the builder's Tag into a native pointer with JAM.Lookup, call the
 * matching libshipja export, and throw NXException.Create on any nonzero return code. Getters
 * start the call with no arguments, while every setter and the PartSet getter pass the same two
 * names. Text crosses the boundary as native handles made and freed by JAM. Collectors come back
 * as handles resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// No value is cached here, so a getter read right after a setter reports whatever the native
    /// builder kept; the managed code never compares it with what was assigned.
    /// </summary>
    public partial class ProfileListBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested types

        #region OutputTypes enum
        /// <summary>
        /// Passed to and from the native get and set calls as its underlying int, so each number
        /// must match what the native builder uses; give new members new numbers instead of
        /// renumbering, or existing values would change meaning.
        /// </summary>
        public enum OutputTypes
        {
            ProfileList = 0,
            XMLOut = 1,
            All = 2,
            /// <summary>
            /// Numbered 3 though declared after All: only the numbers matter, and All is not the
            /// highest value, so code must not treat it as an upper bound.
            /// </summary>
            PlateList = 3
        }
        #endregion // OutputTypes enum

        #endregion // Nested types

        #region Constructor

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.ProfileListBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a builder directly
        /// except through a subclass.
        /// </summary>
        protected internal ProfileListBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Has no fields of its own to prepare, so it only forwards to FeatureBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Getter only: a script cannot assign a different selection object here, it can only use
        /// the one the native builder returns.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.ShipDesign.ManufacturingOut instead.")]
        public NXOpen.SelectDisplayableObject Component
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr component;
                int __result;
                // JAM.Lookup(Tag) turns the builder's tag into the native pointer that every
                // export here takes as its first argument.
                __result = JA_PROFILE_LIST_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(Tag), out component);
                // Any nonzero code means failure; the out handle is then ignored and the native
                // code becomes an NXException.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The returned handle is mapped back through JAM.Lookup, and NXObjectManager.Get
                // yields a managed object for it of the type named in the string; the cast only
                // narrows the static type.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(component), "NXOpen.SelectDisplayableObject");
            }
        }

        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.ShipDesign.ManufacturingOut instead.")]
        public string CuttingInterfaceConfigFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName;
                int __result;
                // The native side fills fileName with a text handle rather than a managed string.
                __result = JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile(NXOpen.Utilities.JAM.Lookup(Tag), out fileName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // ToStringFromText turns that native text handle into the managed string returned
                // to the caller.
                return NXOpen.Utilities.JAM.ToStringFromText(fileName);
            }
            set
            {
                // Setters pass two names to StartCall while the getters of this class, except
                // PartSet, pass none, so writing can be held to conditions that reading is not.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName;
                // ToText builds a native text handle from value; this setter is responsible for
                // releasing it with TextFree.
                fileName = NXOpen.Utilities.JAM.ToText(value);
                int __result;
                __result = JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile(NXOpen.Utilities.JAM.Lookup(Tag), fileName);
                // TextFree runs before the result check so the handle is released on failure too;
                // placed after the throw, every failed call would leak the text.
                NXOpen.Utilities.JAM.TextFree(fileName);
                // The check comes only after cleanup, so the exception is raised with no native
                // text still held.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.ShipDesign.ManufacturingOut instead.")]
        public string CuttingInterfaceOutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName;
                int __result;
                // Same out-handle pattern as the config file getter: a text handle that is
                // converted only once the call has succeeded.
                __result = JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile(NXOpen.Utilities.JAM.Lookup(Tag), out fileName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName;
                // Converted to native text, passed to the export, then freed before any exception
                // can be thrown, as in the other string setters.
                fileName = NXOpen.Utilities.JAM.ToText(value);
                int __result;
                __result = JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile(NXOpen.Utilities.JAM.Lookup(Tag), fileName);
                NXOpen.Utilities.JAM.TextFree(fileName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public bool IncludePlateTemplates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePlateTemplates;
                int __result;
                // The flag is read back as a single byte, as the MarshalAs U1 on the import
                // directs.
                __result = JA_PROFILE_LIST_BUILDER_get_include_plate_templates(NXOpen.Utilities.JAM.Lookup(Tag), out includePlateTemplates);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return includePlateTemplates;
            }
            set
            {
                // Uses the same two StartCall names as every other setter in this class.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePlateTemplates;
                includePlateTemplates = value;
                int __result;
                // The flag reaches the export unchanged; the managed side adds no check, so the
                // native builder alone decides whether it is accepted.
                __result = JA_PROFILE_LIST_BUILDER_set_include_plate_templates(NXOpen.Utilities.JAM.Lookup(Tag), includePlateTemplates);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public bool InverseBending
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inverseBending;
                int __result;
                // A nonzero return leaves inverseBending unused; only a zero code lets the
                // byte-sized flag through.
                __result = JA_PROFILE_LIST_BUILDER_get_inverse_bending(NXOpen.Utilities.JAM.Lookup(Tag), out inverseBending);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return inverseBending;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inverseBending;
                inverseBending = value;
                int __result;
                // Like the other boolean setters, any rejection surfaces only as a nonzero return
                // code turned into NXException.
                __result = JA_PROFILE_LIST_BUILDER_set_inverse_bending(NXOpen.Utilities.JAM.Lookup(Tag), inverseBending);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public bool KnuckledProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool knuckledProfile;
                int __result;
                // Read the same way as the other flags: pointer from the Tag, one-byte out value,
                // exception on a nonzero code.
                __result = JA_PROFILE_LIST_BUILDER_get_knuckled_profile(NXOpen.Utilities.JAM.Lookup(Tag), out knuckledProfile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return knuckledProfile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool knuckledProfile;
                knuckledProfile = value;
                int __result;
                // Writes the flag straight to the native builder; nothing on the managed side
                // remembers it.
                __result = JA_PROFILE_LIST_BUILDER_set_knuckled_profile(NXOpen.Utilities.JAM.Lookup(Tag), knuckledProfile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public string ListFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr listFile;
                int __result;
                // The list file name comes back as native text and is converted only after the
                // call succeeds.
                __result = JA_PROFILE_LIST_BUILDER_get_list_file(NXOpen.Utilities.JAM.Lookup(Tag), out listFile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(listFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr listFile;
                // ToText for value, with TextFree below running before the result check, the order
                // every string setter here relies on to avoid leaking on failure.
                listFile = NXOpen.Utilities.JAM.ToText(value);
                int __result;
                __result = JA_PROFILE_LIST_BUILDER_set_list_file(NXOpen.Utilities.JAM.Lookup(Tag), listFile);
                NXOpen.Utilities.JAM.TextFree(listFile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Getter only, like Component; it resolves a SelectComponent rather than a
        /// SelectDisplayableObject, so the cast below must name that type.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent ManufacturingCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr manufacturingCollector;
                int __result;
                __result = JA_PROFILE_LIST_BUILDER_get_manufacturing_collector(NXOpen.Utilities.JAM.Lookup(Tag), out manufacturingCollector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The type name given to NXObjectManager.Get and the cast must agree; if Get
                // returned an object of another type, the cast would throw InvalidCastException
                // here.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingCollector), "NXOpen.Assemblies.SelectComponent");
            }
        }

        public ProfileListBuilder.OutputTypes OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProfileListBuilder.OutputTypes outputType;
                int __result;
                // The enum is read back as its int value, so a number OutputTypes does not name
                // still arrives as an unnamed OutputTypes value rather than an error.
                __result = JA_PROFILE_LIST_BUILDER_get_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), out outputType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return outputType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProfileListBuilder.OutputTypes outputType;
                outputType = value;
                int __result;
                // No managed range check: a value such as (OutputTypes)7 is passed through as is,
                // and any rejection can come only as a nonzero return code.
                __result = JA_PROFILE_LIST_BUILDER_set_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), outputType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public NXOpen.Assemblies.SelectComponentList PartSet
        {
            get
            {
                // Unlike every other getter in this class, this one passes the setters' two names
                // to StartCall, so reading the part set is held to the same conditions as writing
                // a setting.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partSet;
                int __result;
                __result = JA_PROFILE_LIST_BUILDER_get_part_set(NXOpen.Utilities.JAM.Lookup(Tag), out partSet);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Resolved to a SelectComponentList; there is no setter, so the returned list
                // object itself is what a script works with.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partSet), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        public bool VentilationHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ventilationHoles;
                int __result;
                // Same one-byte out flag and nonzero check as the other boolean getters.
                __result = JA_PROFILE_LIST_BUILDER_get_ventilation_holes(NXOpen.Utilities.JAM.Lookup(Tag), out ventilationHoles);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return ventilationHoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ventilationHoles;
                ventilationHoles = value;
                int __result;
                // Sent as given; the builder keeps no managed copy, so the getter above rereads it
                // from the native side.
                __result = JA_PROFILE_LIST_BUILDER_set_ventilation_holes(NXOpen.Utilities.JAM.Lookup(Tag), ventilationHoles);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        #region NXOpenInternals

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_Component is built from its other declaration in this class
        /// <summary>
        /// Each import binds a private C# name to the libshipja export given in EntryPoint with the
        /// cdecl convention; the C# names drop the leading X, so the EntryPoint string, not the
        /// method name, must match the native symbol. SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_Component", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_Component(System.IntPtr builder, out System.IntPtr component);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile(System.IntPtr builder, out System.IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile is built from its other declaration in this class
        /// <summary>
        /// String parameters are typed IntPtr, so the Ansi CharSet has no effect on them; the text
        /// is built and freed by JAM.ToText and TextFree in the setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile(System.IntPtr builder, System.IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile(System.IntPtr builder, out System.IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile(System.IntPtr builder, System.IntPtr fileName);
#endif
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte read back from native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_include_plate_templates", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_include_plate_templates(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includePlateTemplates);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_include_plate_templates", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_include_plate_templates(System.IntPtr builder, bool includePlateTemplates);
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_inverse_bending is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_inverse_bending", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_inverse_bending(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inverseBending);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_inverse_bending is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_inverse_bending", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_inverse_bending(System.IntPtr builder, bool inverseBending);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_knuckled_profile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_knuckled_profile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_knuckled_profile(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool knuckledProfile);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_knuckled_profile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_knuckled_profile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_knuckled_profile(System.IntPtr builder, bool knuckledProfile);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_list_file is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_list_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_list_file(System.IntPtr builder, out System.IntPtr listFile);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_list_file is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_list_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_list_file(System.IntPtr builder, System.IntPtr listFile);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_manufacturing_collector is built from its other declaration in this class
        /// <summary>
        /// Only a get import exists for the manufacturing collector, matching its getter-only
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_manufacturing_collector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_manufacturing_collector(System.IntPtr builder, out System.IntPtr manufacturingCollector);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_OutputType is built from its other declaration in this class
        /// <summary>
        /// The enum parameters are marshalled as their underlying int, which ties the native side
        /// to the numbers in OutputTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_OutputType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_OutputType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileListBuilder.OutputTypes outputType);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_OutputType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_OutputType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_OutputType(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileListBuilder.OutputTypes outputType);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_part_set is built from its other declaration in this class
        /// <summary>
        /// Also get-only; the part set has no set export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_part_set", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_part_set(System.IntPtr builder, out System.IntPtr partSet);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_ventilation_holes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_get_ventilation_holes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_get_ventilation_holes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ventilationHoles);
#endif
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_ventilation_holes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_PROFILE_LIST_BUILDER_set_ventilation_holes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_PROFILE_LIST_BUILDER_set_ventilation_holes(System.IntPtr builder, bool ventilationHoles);
#endif
    #endregion // NXOpenInternals

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
