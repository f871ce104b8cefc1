/*
 * Exposes the settings of a native object reached through the XJA_JT_CREATOR entry points of
 * libjapvtrans as managed properties on a Builder subclass. Every property accessor and both
 * methods follow one path: call JAM.StartCall, pass the handle JAM.Lookup yields for this.Tag to a
 * single native function, and throw NXException.Create(num) when the returned status is nonzero.
 * No setting is cached in managed code; the native object holds all state, so each read makes a
 * fresh native call. Enum settings cross the boundary as their underlying integers, string
 * settings as locale-encoded pointers made and freed around each set, and object results come back
 * as handles mapped to wrappers by NXObjectManager.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
namespace NXOpen
{
    /// <summary>
    /// The class declares no fields of its own, so every value its members return comes from the
    /// native object tied to the inherited Tag. Two wrappers with the same Tag therefore read and
    /// write the same settings.
    /// </summary>
    public class JtCreator : Builder
    {
        #region Values

        /// <summary>
        /// No member has an explicit value, so None is 0, Low is 1 and High is 2. Those integers
        /// are what JA_JT_CREATOR_set_AdvancedMaterial receives. Reordering or inserting members
        /// would change the number sent for an existing name.
        /// </summary>
        public enum AdvancedMaterials
        {
            None,
            Low,
            High
        }
        /// <summary>
        /// Relative is 0 and Absolute is 1 when marshalled through JA_JT_CREATOR_get_ChordalOption
        /// and JA_JT_CREATOR_set_ChordalOption. A C# enum can hold any int, so an out value the
        /// native side reports outside 0–1 is returned unchanged as an unnamed value rather than
        /// rejected.
        /// </summary>
        public enum ChordalValue
        {
            Relative,
            Absolute
        }
        /// <summary>
        /// The implicit values run from PerPart at 0 to Ap242xml at 5. Adding a member anywhere but
        /// the end renumbers every member after it, and the native side would then read a different
        /// structure for the same name.
        /// </summary>
        public enum FileStructure
        {
            PerPart,
            Monolithic,
            FullShatter,
            Mimic,
            Plmxml,
            Ap242xml
        }
        /// <summary>
        /// All is 0, PartsOnly is 1 and AssemblyOnly is 2. default(FileWrite) is therefore All,
        /// which is also what an uninitialised local of this type holds.
        /// </summary>
        public enum FileWrite
        {
            All,
            PartsOnly,
            AssemblyOnly
        }
        /// <summary>
        /// The values run from None at 0 through PartOnly 1, AsmOnly 2 and PartAndAsm 3 to
        /// ThisLevelOnly at 4. Because None is 0, default(PmiOption) equals None.
        /// </summary>
        public enum PmiOption
        {
            None,
            PartOnly,
            AsmOnly,
            PartAndAsm,
            ThisLevelOnly
        }
        /// <summary>
        /// Default is 0, All is 1, AllNamed is 2 and AsSpecified is 3. These are the integers
        /// exchanged by JA_JT_CREATOR_get_UseRefset and JA_JT_CREATOR_set_UseRefset.
        /// </summary>
        public enum RefsetOption
        {
            Default,
            All,
            AllNamed,
            AsSpecified
        }
        /// <summary>
        /// Lw is 0, Nx is 1 and Defined is 2 when sent through JA_JT_CREATOR_set_TessOption. As
        /// with the other nested enums, only the numeric value crosses the boundary, never the
        /// name.
        /// </summary>
        public enum TessellationOption
        {
            Lw,
            Nx,
            Defined
        }
        #endregion
        /// <summary>
        /// Every import here returns an int status where zero means success, uses the Cdecl
        /// convention and receives the native handle as its first argument. None takes a string
        /// parameter, so CharSet.Ansi has no effect. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call unmanaged-code permission stack walk. This entry point writes a new
        /// object's handle into the out IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_NewLevel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_NewLevel( IntPtr parent, out IntPtr builder);
        /// <summary>
        /// Takes only the handle and reports nothing but the status code, so any effect it has is
        /// visible only through later property reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_LoadConfigSettings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_LoadConfigSettings( IntPtr builder);
        /// <summary>
        /// An enum out parameter is marshalled as its underlying four-byte int, which the native
        /// side fills directly with the stored setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_AdvancedMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_AdvancedMaterial( IntPtr builder, out NXOpen.JtCreator.AdvancedMaterials advancedMaterial);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_AdvancedMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_AdvancedMaterial( IntPtr builder, NXOpen.JtCreator.AdvancedMaterials advancedMaterial);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte. Zero reads back as false and any
        /// nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_AppendRefset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_AppendRefset( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool appendRefset);
        /// <summary>
        /// The bool argument has no MarshalAs here, so the default P/Invoke bool marshalling
        /// applies: a four-byte value with 1 for true and 0 for false. The setters below that take
        /// a bool follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_AppendRefset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_AppendRefset( IntPtr builder, bool appendRefset);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_ApplyPmi")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_ApplyPmi( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyPMI);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_ApplyPmi")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_ApplyPmi( IntPtr builder, bool applyPMI);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_AsmStructure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_AsmStructure( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool asmStructure);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_AsmStructure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_AsmStructure( IntPtr builder, bool asmStructure);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_AutolowLod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_AutolowLod( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autolowLOD);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_AutolowLod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_AutolowLod( IntPtr builder, bool autolowLOD);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_ChordalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_ChordalOption( IntPtr builder, out NXOpen.JtCreator.ChordalValue chordalOption);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_ChordalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_ChordalOption( IntPtr builder, NXOpen.JtCreator.ChordalValue chordalOption);
        /// <summary>
        /// The out IntPtr points at native text that ConfigFile's getter converts with
        /// JAM.ToStringFromLocale. Nothing in this class frees that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_ConfigFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_ConfigFile( IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The file name is passed as an IntPtr rather than a string, so the managed caller must
        /// build the locale buffer with JAM.ToLocaleString and release it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_ConfigFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_ConfigFile( IntPtr builder, IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_IncludePmi")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_IncludePmi( IntPtr builder, out NXOpen.JtCreator.PmiOption includePmi);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_IncludePmi")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_IncludePmi( IntPtr builder, NXOpen.JtCreator.PmiOption includePmi);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_JtParts")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_JtParts( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool jtParts);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_JtParts")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_JtParts( IntPtr builder, bool jtParts);
        /// <summary>
        /// Shares the FileWrite enum with the JtWrite property, so the enum's declaration order
        /// fixes the integers this import exchanges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_JtWrite")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_JtWrite( IntPtr builder, out NXOpen.JtCreator.FileWrite jtfileType);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_JtWrite")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_JtWrite( IntPtr builder, NXOpen.JtCreator.FileWrite jtfileType);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_JtfileStructure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_JtfileStructure( IntPtr builder, out NXOpen.JtCreator.FileStructure fileStructure);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_JtfileStructure")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_JtfileStructure( IntPtr builder, NXOpen.JtCreator.FileStructure fileStructure);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_LightTextureMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_LightTextureMaterial( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lightTextureMaterial);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_LightTextureMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_LightTextureMaterial( IntPtr builder, bool lightTextureMaterial);
        /// <summary>
        /// Same pointer-based string exchange as the ConfigFile imports, used by the
        /// LighweightLabel property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_LighweightLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_LighweightLabel( IntPtr builder, out IntPtr labelName);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_LighweightLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_LighweightLabel( IntPtr builder, IntPtr labelName);
        /// <summary>
        /// Only a getter entry exists for this list, which is why LodList has no setter. The out
        /// handle refers to an object, not a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_LodList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_LodList( IntPtr builder, out IntPtr lodList);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_MergeSheets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_MergeSheets( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeSheets);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_MergeSheets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_MergeSheets( IntPtr builder, bool mergeSheets);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_MergeSolids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_MergeSolids( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeSolids);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_MergeSolids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_MergeSolids( IntPtr builder, bool mergeSolids);
        /// <summary>
        /// Works like the ConfigFile getter import, returning a native text pointer for
        /// OutputJtFile.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_OutputJtFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_OutputJtFile( IntPtr builder, out IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_OutputJtFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_OutputJtFile( IntPtr builder, IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_PreciseGeom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_PreciseGeom( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool preciseGeom);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_PreciseGeom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_PreciseGeom( IntPtr builder, bool preciseGeom);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_SmartLod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_SmartLod( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smartLOD);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_SmartLod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_SmartLod( IntPtr builder, bool smartLOD);
        /// <summary>
        /// Fills a TessellationOption as a four-byte int, so a value of 2 reads back as Defined.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_TessOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_TessOption( IntPtr builder, out NXOpen.JtCreator.TessellationOption tessOption);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_TessOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_TessOption( IntPtr builder, NXOpen.JtCreator.TessellationOption tessOption);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_UseRefset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_UseRefset( IntPtr builder, out NXOpen.JtCreator.RefsetOption useRefset);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_UseRefset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_UseRefset( IntPtr builder, NXOpen.JtCreator.RefsetOption useRefset);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_get_WireFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_get_WireFrame( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool wireFrame);
        [System.Runtime.InteropServices.DllImport("libjapvtrans", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JT_CREATOR_set_WireFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JT_CREATOR_set_WireFrame( IntPtr builder, bool wireFrame);
        #region Internal Methods

        /// <summary>
        /// Empty and protected internal, so instances come only from this assembly or derived
        /// classes. Any setup beyond construction happens in initialize.
        /// </summary>
        protected internal JtCreator() {}
        /// <summary>
        /// Adds nothing to the base setup, because the class keeps no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Asks the native object to create a new level and returns the wrapper NXObjectManager
        /// maps to the returned handle. Each call produces whatever object the native side hands
        /// back, so calling it twice gives two results rather than a cached one.
        /// </summary>
        public ListCreator NewLevel()
        {
            // StartCall runs before every native call in this class, and any new member should
            // keep it first so the call sequence matches the existing ones.
            JAM.StartCall();
            IntPtr intPtr1;
            // JAM.Lookup turns the managed Tag into the handle the native function expects.
            // intPtr1 is only meaningful when num is 0.
            int num = JA_JT_CREATOR_NewLevel( JAM.Lookup(this.Tag) , out intPtr1);
            if (num != 0)
            {
                // On a nonzero status the method throws before touching intPtr1, so an unset
                // handle is never looked up.
                throw NXException.Create(num);
            }
            // The handle goes through JAM.Lookup and then NXObjectManager.Get. If the object
            // returned is not a ListCreator, the cast throws InvalidCastException. Unlike LodList,
            // no type name is passed to Get.
            return (ListCreator)NXObjectManager.Get(JAM.Lookup(intPtr1));
        }

        /// <summary>
        /// Has no inputs and no result beyond success or an NXException. Any settings it changes
        /// must be read back through the properties afterwards.
        /// </summary>
        public void LoadConfigSettings()
        {
            JAM.StartCall();
            int num = JA_JT_CREATOR_LoadConfigSettings( JAM.Lookup(this.Tag) );
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Each get or set is one native round trip. The getter reads the stored enum through an
        /// out parameter, and the setter passes the integer of value; setting High, for example,
        /// sends 2. A nonzero status in either direction becomes an NXException, and on failure the
        /// getter returns nothing.
        /// </summary>
        public NXOpen.JtCreator.AdvancedMaterials AdvancedMaterial
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.AdvancedMaterials advancedMaterials;
                int num = JA_JT_CREATOR_get_AdvancedMaterial( JAM.Lookup(this.Tag) , out advancedMaterials);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return advancedMaterials;
            }
            set
            {
                JAM.StartCall();
                // The copy into a local is a plain enum value copy; the native call receives that
                // number directly.
                NXOpen.JtCreator.AdvancedMaterials advancedMaterials = value;
                int num =  JA_JT_CREATOR_set_AdvancedMaterial( JAM.Lookup(this.Tag) , advancedMaterials);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as AdvancedMaterial, for a flag. The getter receives one byte through
        /// the U1 marshalling; the setter sends the default four-byte bool. Reading it back right
        /// after a set returns whatever the native side stored, not a managed copy.
        /// </summary>
        public bool AppendRefset
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_AppendRefset( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                // value is copied to a local before the call; a bool passes by value, so the
                // native side cannot change the caller's variable.
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_AppendRefset( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the AppendRefset pattern. Nothing in this class links this flag to IncludePmi;
        /// each is read and written through its own entry point.
        /// </summary>
        public bool ApplyPmi
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_ApplyPmi( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_ApplyPmi( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A separately stored flag with the same one-byte-in, four-byte-out marshalling as the
        /// other bool properties.
        /// </summary>
        public bool AsmStructure
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_AsmStructure( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_AsmStructure( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of SmartLod in this class: each has its own get and set entry points, and
        /// setting one makes no managed call to the other.
        /// </summary>
        public bool AutolowLod
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_AutolowLod( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_AutolowLod( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges ChordalValue as an int. Assigning Absolute sends 1; a getter status of 0 with
        /// Relative in the out value returns Relative.
        /// </summary>
        public NXOpen.JtCreator.ChordalValue ChordalOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.ChordalValue chordalValue;
                int num = JA_JT_CREATOR_get_ChordalOption( JAM.Lookup(this.Tag) , out chordalValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return chordalValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.ChordalValue chordalValue = value;
                int num =  JA_JT_CREATOR_set_ChordalOption( JAM.Lookup(this.Tag) , chordalValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// String settings convert between managed text and a locale-encoded native pointer. The
        /// getter hands the native pointer to JAM.ToStringFromLocale; the setter builds a buffer
        /// for the call and frees it right afterwards.
        /// </summary>
        public string ConfigFile
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr1;
                // intPtr1 is read only after num is confirmed to be zero, so a failed call never
                // reaches the string conversion.
                int num = JA_JT_CREATOR_get_ConfigFile( JAM.Lookup(this.Tag) , out intPtr1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(intPtr1);
            }
            set
            {
                JAM.StartCall();
                // The buffer from ToLocaleString is owned by this setter and must be released
                // through JAM.FreeLocaleString, not left to the garbage collector.
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_JT_CREATOR_set_ConfigFile( JAM.Lookup(this.Tag) , localeString);
                // The free happens before the status check, so the buffer is released whether the
                // call succeeded or failed. Moving it after the throw would leave failing sets
                // holding their buffer.
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges PmiOption as an int; assigning ThisLevelOnly sends 4 and PartAndAsm sends 3. A
        /// setter status that is nonzero throws, and the previous native value is whatever the
        /// native side kept.
        /// </summary>
        public NXOpen.JtCreator.PmiOption IncludePmi
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.PmiOption pmiOption;
                int num = JA_JT_CREATOR_get_IncludePmi( JAM.Lookup(this.Tag) , out pmiOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pmiOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.PmiOption pmiOption = value;
                int num =  JA_JT_CREATOR_set_IncludePmi( JAM.Lookup(this.Tag) , pmiOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain flag with the shared bool pattern. Its getter and setter touch only
        /// JA_JT_CREATOR_get_JtParts and JA_JT_CREATOR_set_JtParts.
        /// </summary>
        public bool JtParts
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_JtParts( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_JtParts( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Maps FileWrite through its underlying int, so PartsOnly travels as 1 in both directions.
        /// </summary>
        public NXOpen.JtCreator.FileWrite JtWrite
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.FileWrite fileWrite;
                int num = JA_JT_CREATOR_get_JtWrite( JAM.Lookup(this.Tag) , out fileWrite);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fileWrite;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.FileWrite fileWrite = value;
                int num =  JA_JT_CREATOR_set_JtWrite( JAM.Lookup(this.Tag) , fileWrite);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the FileStructure integer; assigning Plmxml, for example, passes 4 to
        /// JA_JT_CREATOR_set_JtfileStructure.
        /// </summary>
        public NXOpen.JtCreator.FileStructure JtfileStructure
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.FileStructure fileStructure;
                int num = JA_JT_CREATOR_get_JtfileStructure( JAM.Lookup(this.Tag) , out fileStructure);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fileStructure;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.FileStructure fileStructure = value;
                int num =  JA_JT_CREATOR_set_JtfileStructure( JAM.Lookup(this.Tag) , fileStructure);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another independent flag using the one-byte getter and four-byte setter marshalling.
        /// </summary>
        public bool LightTextureMaterial
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_LightTextureMaterial( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_LightTextureMaterial( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Uses the same locale-pointer conversion and free-before-check order as ConfigFile,
        /// against the LighweightLabel entry points.
        /// </summary>
        public string LighweightLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr1;
                int num = JA_JT_CREATOR_get_LighweightLabel( JAM.Lookup(this.Tag) , out intPtr1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(intPtr1);
            }
            set
            {
                JAM.StartCall();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_JT_CREATOR_set_LighweightLabel( JAM.Lookup(this.Tag) , localeString);
                // Releasing the buffer here, before any exception, keeps each set from holding
                // native memory past its own call.
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only because only a getter entry exists. Each read makes a native call and returns
        /// the wrapper mapped to the handle received, so callers who need it repeatedly can hold
        /// the returned object instead of re-reading.
        /// </summary>
        public ListCreatorList LodList
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr1;
                int num = JA_JT_CREATOR_get_LodList( JAM.Lookup(this.Tag) , out intPtr1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This lookup passes the type name "NXOpen.ListCreatorList" to
                // NXObjectManager.Get, unlike NewLevel's call. The cast still throws if another
                // type comes back.
                return (ListCreatorList)NXObjectManager.Get(JAM.Lookup(intPtr1), "NXOpen.ListCreatorList");
            }
        }

        /// <summary>
        /// A flag stored natively, with the shared one-byte read and four-byte write marshalling.
        /// </summary>
        public bool MergeSheets
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_MergeSheets( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_MergeSheets( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MergeSheets; the two flags are set independently here.
        /// </summary>
        public bool MergeSolids
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_MergeSolids( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_MergeSolids( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Same string exchange as ConfigFile. Set and read values pass through JAM.ToLocaleString
        /// and JAM.ToStringFromLocale, so text that cannot round-trip through that encoding may
        /// come back different.
        /// </summary>
        public string OutputJtFile
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr1;
                int num = JA_JT_CREATOR_get_OutputJtFile( JAM.Lookup(this.Tag) , out intPtr1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(intPtr1);
            }
            set
            {
                JAM.StartCall();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_JT_CREATOR_set_OutputJtFile( JAM.Lookup(this.Tag) , localeString);
                // Freed before the status test, for the same reason as in ConfigFile: the buffer
                // is released on failure too.
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored natively as a flag; reading it returns true for any nonzero byte the native
        /// getter writes.
        /// </summary>
        public bool PreciseGeom
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_PreciseGeom( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_PreciseGeom( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has its own entry points, separate from AutolowLod; setting both triggers two
        /// independent native calls.
        /// </summary>
        public bool SmartLod
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_SmartLod( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_SmartLod( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges TessellationOption as an int. Setting Nx sends 1, and reading back 0 yields
        /// Lw.
        /// </summary>
        public NXOpen.JtCreator.TessellationOption TessOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.TessellationOption tessellationOption;
                int num = JA_JT_CREATOR_get_TessOption( JAM.Lookup(this.Tag) , out tessellationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tessellationOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.TessellationOption tessellationOption = value;
                int num =  JA_JT_CREATOR_set_TessOption( JAM.Lookup(this.Tag) , tessellationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges RefsetOption as an int. AsSpecified travels as 3 and Default as 0, so
        /// default(RefsetOption) equals Default.
        /// </summary>
        public NXOpen.JtCreator.RefsetOption UseRefset
        {
            get
            {
                JAM.StartCall();
                NXOpen.JtCreator.RefsetOption refsetOption;
                int num = JA_JT_CREATOR_get_UseRefset( JAM.Lookup(this.Tag) , out refsetOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return refsetOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.JtCreator.RefsetOption refsetOption = value;
                int num =  JA_JT_CREATOR_set_UseRefset( JAM.Lookup(this.Tag) , refsetOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The last flag setting, following the same StartCall, lookup, native call and status
        /// check order as every accessor above it.
        /// </summary>
        public bool WireFrame
        {
            get
            {
                JAM.StartCall();
                bool flag1;
                int num = JA_JT_CREATOR_get_WireFrame( JAM.Lookup(this.Tag) , out flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag1;
            }
            set
            {
                JAM.StartCall();
                bool flag1 = value;
                int num =  JA_JT_CREATOR_set_WireFrame( JAM.Lookup(this.Tag) , flag1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        #endregion
    }
}
