/*
 * Declares the native entry points the measure manager calls for every measurement kind, each one
 * a static extern bound to one exported symbol of the geometry library. Several C# overloads share
 * one method name but name different exports, so the argument list alone decides which native
 * function runs. Most kinds follow one pattern: a new call writes an unmanaged pointer out, edit
 * calls find the target either by a feature Tag or by a raw name pointer, and an initialize call
 * writes a pointer for an existing feature. The element, embedded and edit families repeat that
 * pattern with explicit unit tags, an alternateSolution int, a requireExact flag, and either a
 * master measurement tag or a measurement tag. Every call takes the part tag first and returns an
 * int that reaches the caller unchanged, because PreserveSig is left at its default.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    public partial class MeasureManager : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MeasureManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// This is the only instance state in the declaration. Every extern below is static and
        /// keeps nothing between calls, so each one receives its part as an explicit Tag argument
        /// and never reads this field itself.
        /// </summary>
        private BasePart m_owner;
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_point is built from its other declaration in this class
        /// <summary>
        /// createExpressions is a C# bool with no MarshalAs attribute, so it marshals as a 4-byte
        /// Win32 BOOL. The result comes back only as an unmanaged pointer in data, and the
        /// marshaller copies the pointer value, not the memory it points to.
        /// SuppressUnmanagedCodeSecurity, repeated on every declaration, makes .NET Framework check
        /// the unmanaged-code permission once, at link time, for the direct caller instead of
        /// walking the stack on each call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_new_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_point(Tag part, Tag point, Tag csys, bool createExpressions, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_point is built from its other declaration in this class
        /// <summary>
        /// Edits the point measurement named by its feature tag and replaces both inputs in one
        /// call. Nothing is written back, so the int result is the only output.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_point(Tag part, Tag feature, Tag object1, Tag object2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_point is built from its other declaration in this class
        /// <summary>
        /// Takes no geometry inputs, only the feature, and writes an unmanaged pointer in the same
        /// out-parameter form as the creating call. The caller has to interpret that pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_point(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// This is the first of many overloads sharing this C# name, each bound through EntryPoint
        /// to its own export. minMaxFlag is a MeasureType enum, which marshals as its underlying
        /// integral type, so its numeric value is what the native side receives.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X3JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag object1, Tag object2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Same inputs as the overload above, with createGeometry inserted right after minMaxFlag.
        /// In the projected overloads further down the flag comes last, so a positional call must
        /// follow each signature exactly.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X4JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, bool createGeometry, Tag object1, Tag object2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Single-object form with no min/max choice. C# picks it when exactly three tags come
        /// before the out argument: part, units and one object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X5JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance_radial is built from its other declaration in this class
        /// <summary>
        /// The radial case has its own method name, so it never competes with the distance
        /// overloads in overload resolution. RadialMeasureType is passed by value as its underlying
        /// integer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X6JA_MEASURE_MANAGER_new_distance_radial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance_radial(Tag part, Tag units, Tag object1, NXOpen.MeasureManager.RadialMeasureType mType, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Four tags followed by the out argument. The overload set gives no type-based guard here:
        /// (part, units, a, b, dir, out data) compiles just as well and resolves to the directional
        /// overload, which is bound to a different export.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X7JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, Tag object2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// createGeometry sits between units and the object tags. Its bool type is what separates
        /// this overload from the four-tag one above.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X8JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, bool createGeometry, Tag object1, Tag object2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_sc_distance is built from its other declaration in this class
        /// <summary>
        /// Collection form: collection1 and collection2 are single tags standing for whole sets of
        /// objects, so the native side resolves what each set contains. The method name differs
        /// from new_distance, so these overloads never compete with the single-object ones.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X9JA_MEASURE_MANAGER_new_sc_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag collection1, Tag collection2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_sc_distance is built from its other declaration in this class
        /// <summary>
        /// Same as the collection overload above, with createGeometry placed between minMaxFlag and
        /// the collections.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X10JA_MEASURE_MANAGER_new_sc_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, bool createGeometry, Tag collection1, Tag collection2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Each start point is passed by ref, so the native side receives the address of the
        /// coordinates rather than a by-value copy. C# requires both variables to be definitely
        /// assigned before the call. Each point follows its own object, which keeps the pairs
        /// (object1, start1) and (object2, start2) aligned.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X11JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Same as the start-point overload above, with createGeometry between units and the first
        /// object. Both Point3d arguments are still passed by reference.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X12JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, bool createGeometry, Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Adds a direction tag after the two objects. Because it is just another Tag, forgetting
        /// it silently selects the plain four-tag overload instead.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X13JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, Tag object2, Tag direction, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Adds projType after direction. ProjectionType is an enum passed by value as its integral
        /// value.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X14JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, Tag object2, Tag direction, NXOpen.MeasureManager.ProjectionType projType, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_distance is built from its other declaration in this class
        /// <summary>
        /// Here createGeometry is the last input, after projType. This is the reverse of the
        /// earlier overloads, where the flag comes before the objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X15JA_MEASURE_MANAGER_new_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, Tag object1, Tag object2, Tag direction, NXOpen.MeasureManager.ProjectionType projType, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_sc_distance is built from its other declaration in this class
        /// <summary>
        /// Collection form of the projected distance: the two collection tags take the place of
        /// object tags, followed by direction and projType.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X16JA_MEASURE_MANAGER_new_sc_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units, Tag collection1, Tag collection2, Tag direction, NXOpen.MeasureManager.ProjectionType projType, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_sc_distance is built from its other declaration in this class
        /// <summary>
        /// Projected collection form with createGeometry at the end, matching the projected
        /// single-object overload.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X17JA_MEASURE_MANAGER_new_sc_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units, Tag collection1, Tag collection2, Tag direction, NXOpen.MeasureManager.ProjectionType projType, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Edits come in two keyed forms. These take a Tag feature, and the later ones take an
        /// IntPtr name. Tag and IntPtr are distinct types, so the compiler chooses the form from
        /// the type of the second argument.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X18JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature, Tag object1, Tag object2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_sc_distance is built from its other declaration in this class
        /// <summary>
        /// The only collection edit. Its MeasureType parameter is called measurementType where the
        /// creating calls call it minMaxFlag. It is keyed only by feature tag and has no
        /// name-pointer form.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_sc_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_sc_distance(Tag part, Tag feature, Tag object1, Tag object2, NXOpen.MeasureManager.MeasureType measurementType);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Edit with new start points. As when creating, both Point3d values go by reference, and
        /// each must be assigned before the call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X20JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature, Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Edit that replaces the two objects and the direction tag in one call. It leaves the
        /// projection type as an argument it does not accept.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X21JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature, Tag object1, Tag object2, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Edit that also accepts projType, matching the creating overload that takes a
        /// ProjectionType.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X22JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature, Tag object1, Tag object2, Tag direction, NXOpen.MeasureManager.ProjectionType projType);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Single-object edit, the counterpart of the single-object creating overload.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X23JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature, Tag object1);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// First name-keyed edit. name is an IntPtr, so CharSet.Ansi performs no conversion here.
        /// The caller must pass a pointer to unmanaged memory that stays valid for the whole call
        /// and must release it afterwards, since the marshaller neither allocates nor frees memory
        /// behind an IntPtr.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X24JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, IntPtr name, Tag object1, Tag object2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Name-keyed counterpart of the start-point edit. The name pointer replaces the feature
        /// tag, and everything else keeps the same order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X25JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, IntPtr name, Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Name-keyed counterpart of the directional edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X26JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, IntPtr name, Tag object1, Tag object2, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Name-keyed counterpart of the edit that takes both direction and projType.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X27JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, IntPtr name, Tag object1, Tag object2, Tag direction, NXOpen.MeasureManager.ProjectionType projType);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance is built from its other declaration in this class
        /// <summary>
        /// Name-keyed counterpart of the single-object edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X28JA_MEASURE_MANAGER_edit_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance(Tag part, IntPtr name, Tag object1);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_distance is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing distance feature. It takes no geometry
        /// arguments.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_distance(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_length is built from its other declaration in this class
        /// <summary>
        /// Length of the objects referenced by a single tag. The overload below takes an explicit
        /// array instead.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X30JA_MEASURE_MANAGER_new_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_length(Tag part, Tag units, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_length is built from its other declaration in this class
        /// <summary>
        /// The array marshals as a pointer to its first element and carries no length of its own,
        /// so count is the only bound the native side sees. count must not exceed objects.Length;
        /// for three curve tags, pass count 3. A null array marshals as a null pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X31JA_MEASURE_MANAGER_new_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_length(Tag part, Tag units, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_length is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed length edit that takes the inputs as a single tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X32JA_MEASURE_MANAGER_edit_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_length(Tag part, Tag feature, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_length is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed length edit that takes an array. The same count-versus-Length rule applies
        /// as in the creating call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X33JA_MEASURE_MANAGER_edit_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_length(Tag part, Tag feature, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_length is built from its other declaration in this class
        /// <summary>
        /// Name-keyed length edit that takes a single objects tag. The name pointer must stay valid
        /// for the call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X34JA_MEASURE_MANAGER_edit_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_length(Tag part, IntPtr name, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_length is built from its other declaration in this class
        /// <summary>
        /// Name-keyed length edit that takes an array and a count.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X35JA_MEASURE_MANAGER_edit_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_length(Tag part, IntPtr name, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_length is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing length feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_length(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_angle is built from its other declaration in this class
        /// <summary>
        /// Each EndpointType qualifier directly follows the object it qualifies. minorAngle, like
        /// the other bools here, crosses as a 4-byte BOOL.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X37JA_MEASURE_MANAGER_new_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_angle is built from its other declaration in this class
        /// <summary>
        /// Adds trueAngle directly after minorAngle. Both are bool, so swapping them compiles
        /// without complaint and only changes which flag the native side sees as set.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X38JA_MEASURE_MANAGER_new_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_angle is built from its other declaration in this class
        /// <summary>
        /// Three-point form. All three arguments are point tags, so the types cannot catch a swap
        /// between basePoint and an end point; argument order is the only thing that tells them
        /// apart.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X39JA_MEASURE_MANAGER_new_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, Tag basePoint, Tag endPoint1, Tag endPoint2, bool minorAngle, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_angle is built from its other declaration in this class
        /// <summary>
        /// Three-point form with createGeometry right after units. minorAngle stays last before the
        /// out argument.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X40JA_MEASURE_MANAGER_new_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, bool createGeometry, Tag basePoint, Tag endPoint1, Tag endPoint2, bool minorAngle, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed edit of a two-object angle, with the same qualifier-after-object layout as
        /// the creating call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X41JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed edit that also takes trueAngle.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X42JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed edit of a three-point angle.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X43JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, Tag basePoint, Tag endPoint1, Tag endPoint2, bool minorAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Name-keyed edit of a two-object angle. The IntPtr name replaces the feature tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X44JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, IntPtr name, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Name-keyed edit that also takes trueAngle.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X45JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, IntPtr name, Tag object1, NXOpen.MeasureManager.EndpointType qualifier1, Tag object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle is built from its other declaration in this class
        /// <summary>
        /// Name-keyed edit of a three-point angle.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X46JA_MEASURE_MANAGER_edit_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle(Tag part, IntPtr name, Tag basePoint, Tag endPoint1, Tag endPoint2, bool minorAngle);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_angle is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing angle feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_angle(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_face_properties is built from its other declaration in this class
        /// <summary>
        /// Takes two separate unit tags, one for area and one for length, plus an accuracy double
        /// passed by value as 8 bytes.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X48JA_MEASURE_MANAGER_new_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_face_properties(Tag part, Tag areaUnit, Tag lengthUnit, Double accuracy, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_face_properties is built from its other declaration in this class
        /// <summary>
        /// Array form of face properties. count bounds how many face tags are read from objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X49JA_MEASURE_MANAGER_new_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_face_properties(Tag part, Tag areaUnit, Tag lengthUnit, Double accuracy, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_face_properties is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed face-properties edit. Units and accuracy are not accepted here, only new
        /// inputs.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X50JA_MEASURE_MANAGER_edit_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_face_properties(Tag part, Tag feature, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_face_properties is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed array edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X51JA_MEASURE_MANAGER_edit_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_face_properties(Tag part, Tag feature, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_face_properties is built from its other declaration in this class
        /// <summary>
        /// Name-keyed face-properties edit with a single objects tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X52JA_MEASURE_MANAGER_edit_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_face_properties(Tag part, IntPtr name, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_face_properties is built from its other declaration in this class
        /// <summary>
        /// Name-keyed array edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X53JA_MEASURE_MANAGER_edit_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_face_properties(Tag part, IntPtr name, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_face_properties is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing face-properties feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_face_properties(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Mass units travel as a unitCount/massUnits pair, so unitCount must not exceed
        /// massUnits.Length. accuracy is a single double.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X55JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, Double accuracy, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Adds createGeometry between accuracy and objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X56JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, Double accuracy, bool createGeometry, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Two independent count/array pairs, one for units and one for objects. Each count bounds
        /// only its own array.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X57JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, Double accuracy, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Replaces the single accuracy with a tolerances array of toleranceCount doubles. Example:
        /// unitCount 2 with a two-element massUnits and toleranceCount 1 with a one-element
        /// tolerances sends both arrays at their true lengths.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X58JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, int toleranceCount, Double[] tolerances, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Tolerances form with createGeometry before the objects tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X59JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, int toleranceCount, Double[] tolerances, bool createGeometry, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Tolerances form that also takes the objects as an array. Three count/array pairs then
        /// have to stay in step with their arrays.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X60JA_MEASURE_MANAGER_new_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, Tag[] massUnits, int toleranceCount, Double[] tolerances, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed mass-properties edit that replaces only the inputs.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X61JA_MEASURE_MANAGER_edit_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, Tag feature, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed array edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X62JA_MEASURE_MANAGER_edit_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, Tag feature, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Name-keyed mass-properties edit with a single objects tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X63JA_MEASURE_MANAGER_edit_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, IntPtr name, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Name-keyed array edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X64JA_MEASURE_MANAGER_edit_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, IntPtr name, int count, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_mass_properties is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing mass-properties feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_mass_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_mass_properties(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_measure_distance_builder is built from its other declaration in this class
        /// <summary>
        /// Builder factories return a Tag through out builder instead of an unmanaged pointer, so
        /// the caller receives an identifier rather than memory to read. The feature argument is
        /// passed to the native side along with the part.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_measure_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_measure_distance_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_measure_angle_builder is built from its other declaration in this class
        /// <summary>
        /// Angle builder factory, with the same shape as the distance builder factory.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_measure_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_measure_angle_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_measure_face_builder is built from its other declaration in this class
        /// <summary>
        /// Face builder factory, with the same shape.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_measure_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_measure_face_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_measure_body_builder is built from its other declaration in this class
        /// <summary>
        /// Body builder factory, with the same shape.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_measure_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_measure_body_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_points_on_curves_length is built from its other declaration in this class
        /// <summary>
        /// Offered only in array form: count and objects must agree, and the result is an unmanaged
        /// pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_new_points_on_curves_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_points_on_curves_length(Tag part, Tag units, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_routing_measure_distance_builder is built from its other declaration in this class
        /// <summary>
        /// First routing builder overload, taking just the part and the feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X71JA_MEASURE_MANAGER_create_routing_measure_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_routing_measure_distance_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_routing_path_length is built from its other declaration in this class
        /// <summary>
        /// Array-only, like the points-on-curves length above. The native side reads count tags
        /// from objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_new_routing_path_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_routing_path_length(Tag part, Tag units, int count, Tag[] objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_routing_measure_distance_builder is built from its other declaration in this class
        /// <summary>
        /// Second routing builder overload. The extra measureDistanceBuilder tag between feature
        /// and out is what routes a call to this export instead of the one above.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X73JA_MEASURE_MANAGER_create_routing_measure_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_routing_measure_distance_builder(Tag part, Tag feature, Tag measureDistanceBuilder, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_radius is built from its other declaration in this class
        /// <summary>
        /// minMaxFlag is passed as an enum value, followed by a point tag and an objects tag in
        /// that order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X74JA_MEASURE_MANAGER_new_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_radius(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_radius is built from its other declaration in this class
        /// <summary>
        /// createGeometry comes last here, after objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X75JA_MEASURE_MANAGER_new_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_radius(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag objects, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_radius is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed polar-radius edit. It also takes minMaxFlag, so the min/max choice can
        /// change while editing.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_radius(Tag part, Tag feature, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_polar_radius is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing polar-radius feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_polar_radius(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Adds a vector tag between point and objects. Point, vector and objects are all Tag, so
        /// only their order distinguishes them.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X78JA_MEASURE_MANAGER_new_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_angle(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag vector, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Same as the polar-angle overload above, with createGeometry appended after objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X79JA_MEASURE_MANAGER_new_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_angle(Tag part, Tag units, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag vector, Tag objects, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed polar-angle edit that also accepts a new minMaxFlag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_angle(Tag part, Tag feature, NXOpen.MeasureManager.MeasureType minMaxFlag, Tag point, Tag vector, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing polar-angle feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_polar_angle(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_area is built from its other declaration in this class
        /// <summary>
        /// Takes no min/max flag, only units, objects and createExpressions.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X82JA_MEASURE_MANAGER_new_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_area(Tag part, Tag units, Tag objects, bool createExpressions, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_polar_area is built from its other declaration in this class
        /// <summary>
        /// createExpressions and createGeometry are adjacent bools, so passing them in swapped
        /// order compiles and silently inverts both choices.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X83JA_MEASURE_MANAGER_new_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_polar_area(Tag part, Tag units, Tag objects, bool createExpressions, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_area is built from its other declaration in this class
        /// <summary>
        /// Polar-area edit that takes only the feature and new objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_area(Tag part, Tag feature, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_polar_area is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing polar-area feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_polar_area(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Three vector tags come before objects. All are Tag, so their order alone tells the
        /// native side which vector is which.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X86JA_MEASURE_MANAGER_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_extreme_point(Tag part, Tag units, Tag vector1, Tag vector2, Tag vector3, Tag objects, bool createExpressions, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Same as the extreme-point overload above, with createGeometry appended after
        /// createExpressions.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X87JA_MEASURE_MANAGER_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_extreme_point(Tag part, Tag units, Tag vector1, Tag vector2, Tag vector3, Tag objects, bool createExpressions, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed extreme-point edit that accepts all three vectors again.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_extreme_point(Tag part, Tag feature, Tag vector1, Tag vector2, Tag vector3, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing extreme-point feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_extreme_point(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_rectangular_extreme is built from its other declaration in this class
        /// <summary>
        /// Same parameter list as the extreme-point call. Only the method name, and therefore the
        /// export, separates the two, so choosing the wrong name compiles cleanly.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X90JA_MEASURE_MANAGER_new_rectangular_extreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_rectangular_extreme(Tag part, Tag units, Tag vector1, Tag vector2, Tag vector3, Tag objects, bool createExpressions, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_new_rectangular_extreme is built from its other declaration in this class
        /// <summary>
        /// Same as the rectangular-extreme overload above, with createGeometry appended.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X91JA_MEASURE_MANAGER_new_rectangular_extreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_new_rectangular_extreme(Tag part, Tag units, Tag vector1, Tag vector2, Tag vector3, Tag objects, bool createExpressions, bool createGeometry, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_rectangular_extreme is built from its other declaration in this class
        /// <summary>
        /// Feature-keyed rectangular-extreme edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_rectangular_extreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_rectangular_extreme(Tag part, Tag feature, Tag vector1, Tag vector2, Tag vector3, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_initialize_rectangular_extreme is built from its other declaration in this class
        /// <summary>
        /// Writes an unmanaged pointer for an existing rectangular-extreme feature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_initialize_rectangular_extreme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_initialize_rectangular_extreme(Tag part, Tag feature, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_measure_master_builder is built from its other declaration in this class
        /// <summary>
        /// Builder factory with the same part-and-feature shape as the other builder factories.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_measure_master_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_measure_master_builder(Tag part, Tag feature, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_master_measurement is built from its other declaration in this class
        /// <summary>
        /// Takes only the part and writes a feature tag. The element calls below each accept a
        /// masterMeasurement tag as their second argument.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_master_measurement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_master_measurement(Tag part, out Tag feature);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_show_measure_annotation is built from its other declaration in this class
        /// <summary>
        /// Takes a feature tag and returns only the int result.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_show_measure_annotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_show_measure_annotation(Tag part, Tag feature);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_distance_element is built from its other declaration in this class
        /// <summary>
        /// Objects arrive two ways at once: a collection tag and a count/array pair for each side.
        /// Each count bounds its own array; for example, count1 2 and count2 0 with an empty
        /// objects2 sends two tags for the first side and none for the second. requireExact crosses
        /// as a 4-byte BOOL.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_distance_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_distance_element(Tag part, Tag masterMeasurement, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_distance is built from its other declaration in this class
        /// <summary>
        /// Has two outputs: an unmanaged name pointer and a measurement tag. The marshaller copies
        /// only the pointer value, so what it points to stays in native memory.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_distance(Tag part, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_distance_element is built from its other declaration in this class
        /// <summary>
        /// Element edit that takes a raw IntPtr data where other edits take a tag. The pointer is
        /// passed unchanged, so it must still refer to live native memory when the call runs.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_distance_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_distance_element(Tag part, System.IntPtr data, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_distance is built from its other declaration in this class
        /// <summary>
        /// Embedded edit that is keyed by the measurement tag and takes the same two-sided object
        /// inputs as the creating call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_distance(Tag part, Tag measurement, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_face_properties_element is built from its other declaration in this class
        /// <summary>
        /// Face units come as a unitCount/faceUnits pair, followed by alternateSolution,
        /// requireExact, accuracy and one objects tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_face_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_face_properties_element(Tag part, Tag masterMeasurement, int unitCount, Tag[] faceUnits, int alternateSolution, bool requireExact, Double accuracy, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_face_properties is built from its other declaration in this class
        /// <summary>
        /// outputField comes right after the part, before the unit pair. It is passed as a plain
        /// int.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_face_properties(Tag part, int outputField, int unitCount, Tag[] faceUnits, int alternateSolution, bool requireExact, Double accuracy, Tag objects, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_face_properties_element is built from its other declaration in this class
        /// <summary>
        /// Element edit keyed by IntPtr data. Its accuracy is declared double, the same type as the
        /// Double used elsewhere.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_face_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_face_properties_element(Tag part, IntPtr data, int unitCount, Tag[] faceUnits, int alternateSolution, bool requireExact, double accuracy, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_face_properties is built from its other declaration in this class
        /// <summary>
        /// Embedded edit keyed by the measurement tag that also repeats outputField.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_face_properties(Tag part, Tag measurement, int outputField, int unitCount, Tag[] faceUnits, int alternateSolution, bool requireExact, double accuracy, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_curve_properties_element is built from its other declaration in this class
        /// <summary>
        /// Curves come as one tag, and extraObjects as a separate count/array pair. count bounds
        /// extraObjects only.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_curve_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_curve_properties_element(Tag part, Tag masterMeasurement, Tag lengthUnit, int alternateSolution, bool requireExact, Tag curves, int count, Tag[] extraObjects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_curve_properties is built from its other declaration in this class
        /// <summary>
        /// The embedded form takes no extraObjects array, only the curves tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_curve_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_curve_properties(Tag part, int outputField, Tag lengthUnit, int alternateSolution, bool requireExact, Tag curves, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_curve_properties_element is built from its other declaration in this class
        /// <summary>
        /// Here the curves input is called objects, while the creating call names it curves; it
        /// sits in the same position.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_curve_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_curve_properties_element(Tag part, System.IntPtr data, Tag lengthUnit, int alternateSolution, bool requireExact, Tag objects, int count, Tag[] extraObjects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_curve_properties is built from its other declaration in this class
        /// <summary>
        /// Embedded curve edit keyed by the measurement tag, with outputField before lengthUnit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_curve_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_curve_properties(Tag part, Tag measurement, int outputField, Tag lengthUnit, int alternateSolution, bool requireExact, Tag curves);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_angle_element is built from its other declaration in this class
        /// <summary>
        /// EndpointType is written without the namespace prefix. It resolves to the same nested
        /// enum as the fully qualified uses above because the declaration is inside the class.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_angle_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_angle_element(Tag part, Tag masterMeasurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag object1, EndpointType qualifier1, Tag object2, EndpointType qualifier2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_angle is built from its other declaration in this class
        /// <summary>
        /// Embedded two-object angle that returns a name pointer and a measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_angle(Tag part, Tag angleUnit, int alternateSolution, bool requireExact, Tag object1, EndpointType qualifier1, Tag object2, EndpointType qualifier2, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle_element is built from its other declaration in this class
        /// <summary>
        /// Element edit of a two-object angle keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_angle_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle_element(Tag part, System.IntPtr data, Tag angleUnit, int alternateSolution, bool requireExact, Tag object1, EndpointType qualifier1, Tag object2, EndpointType qualifier2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_angle is built from its other declaration in this class
        /// <summary>
        /// Embedded edit of a two-object angle keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_angle(Tag part, Tag measurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag object1, EndpointType qualifier1, Tag object2, EndpointType qualifier2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_angle_3pt_element is built from its other declaration in this class
        /// <summary>
        /// Three-point element form. basePoint, endPoint1 and endPoint2 are all Tag, so order is
        /// the only thing that distinguishes them.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_angle_3pt_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_angle_3pt_element(Tag part, Tag masterMeasurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag basePoint, Tag endPoint1, Tag endPoint2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_angle_3pt is built from its other declaration in this class
        /// <summary>
        /// Embedded three-point angle that returns a name pointer and a measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_angle_3pt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_angle_3pt(Tag part, Tag angleUnit, int alternateSolution, bool requireExact, Tag basePoint, Tag endPoint1, Tag endPoint2, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_angle_3pt_element is built from its other declaration in this class
        /// <summary>
        /// Element edit of a three-point angle keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_angle_3pt_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_angle_3pt_element(Tag part, IntPtr data, Tag angleUnit, int alternateSolution, bool requireExact, Tag basePoint, Tag endPoint1, Tag endPoint2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_angle_3pt is built from its other declaration in this class
        /// <summary>
        /// Embedded edit of a three-point angle keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_angle_3pt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_angle_3pt(Tag part, Tag measurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag basePoint, Tag endPoint1, Tag endPoint2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_projected_distance_element is built from its other declaration in this class
        /// <summary>
        /// Same two-sided inputs as the distance element, with a direction tag added after the
        /// arrays.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_projected_distance_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_projected_distance_element(Tag part, Tag masterMeasurement, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, Tag direction, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_projected_distance is built from its other declaration in this class
        /// <summary>
        /// Embedded projected distance. direction comes after the arrays and before both outputs.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_projected_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_projected_distance(Tag part, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, Tag direction, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_projected_distance_element is built from its other declaration in this class
        /// <summary>
        /// Element edit of a projected distance keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_projected_distance_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_projected_distance_element(Tag part, IntPtr data, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_projected_distance is built from its other declaration in this class
        /// <summary>
        /// Embedded edit of a projected distance keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_projected_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_projected_distance(Tag part, Tag measurement, Tag lengthUnit, int alternateSolution, bool requireExact, Tag collection1, Tag collection2, int count1, Tag[] objects1, int count2, Tag[] objects2, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_body_element is built from its other declaration in this class
        /// <summary>
        /// Unlike most element calls, this one takes no alternateSolution and no requireExact, only
        /// the unit pair, accuracy and objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_body_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_body_element(Tag part, Tag masterMeasurement, int unitCount, Tag[] massUnits, double accuracy, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_body_element is built from its other declaration in this class
        /// <summary>
        /// Body element edit keyed by IntPtr data, with the same reduced argument set.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_body_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_body_element(Tag part, IntPtr data, int unitCount, Tag[] massUnits, double accuracy, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_point_element is built from its other declaration in this class
        /// <summary>
        /// Point element that takes only a point tag and a csys tag, with no units or flags.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_point_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_point_element(Tag part, Tag masterMeasurement, Tag point, Tag csys, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_point is built from its other declaration in this class
        /// <summary>
        /// Embedded point that returns a name pointer and a measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_point(Tag part, Tag point, Tag csys, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_point_element is built from its other declaration in this class
        /// <summary>
        /// Point element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_point_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_point_element(Tag part, IntPtr data, Tag point, Tag csys);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_point is built from its other declaration in this class
        /// <summary>
        /// Embedded point edit keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_point(Tag part, Tag measurement, Tag point, Tag csys);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_euler_angles_element is built from its other declaration in this class
        /// <summary>
        /// Takes two csys tags and an alternateSolution but no requireExact flag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_euler_angles_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_euler_angles_element(Tag part, Tag masterMeasurement, Tag angleUnit, int alternateSolution, Tag csys1, Tag csys2, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_euler_angles_element is built from its other declaration in this class
        /// <summary>
        /// Euler-angles element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_euler_angles_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_euler_angles_element(Tag part, System.IntPtr data, Tag angleUnit, int alternateSolution, Tag csys1, Tag csys2);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_cleanup_associative_geometry is built from its other declaration in this class
        /// <summary>
        /// Takes only the part tag and returns the int result.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_cleanup_associative_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_cleanup_associative_geometry(Tag part);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_dimension_annotation is built from its other declaration in this class
        /// <summary>
        /// The two end points go by reference. annotationText is a raw IntPtr, so the caller owns
        /// that buffer for the duration of the call. The new annotation comes back as a Tag in
        /// dimension.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_dimension_annotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_dimension_annotation(Tag part, ref Point3d startPoint, ref Point3d endPoint, System.IntPtr annotationText, out Tag dimension);
#endif

        /// <summary>
        /// Same as the dimension annotation above, plus a third by-reference point, position,
        /// before the text pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_dimension_annotation_on_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_dimension_annotation_on_position(Tag part, ref Point3d startPoint, ref Point3d endPoint, ref Point3d position, System.IntPtr annotationText, out Tag dimension);

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_note_annotation is built from its other declaration in this class
        /// <summary>
        /// annotationText is an array of pointers with count entries. Every entry must point to
        /// unmanaged memory the caller keeps alive until the call returns.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_note_annotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_note_annotation(Tag part, ref Point3d anchorPoint, int count, IntPtr[] annotationText, out Tag dimension);
#endif

        /// <summary>
        /// Note annotation with an added by-reference position after anchorPoint.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_note_annotation_on_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_note_annotation_on_position(Tag part, ref Point3d anchorPoint, ref Point3d position, int count, IntPtr[] annotationText, out Tag dimension);

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_create_angle_annotation is built from its other declaration in this class
        /// <summary>
        /// Three by-reference points followed by alternateSolution and a single text pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_angle_annotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_angle_annotation(Tag part, ref Point3d basePoint, ref Point3d endPoint1, ref Point3d endPoint2, int alternateSolution, IntPtr annotationText, out Tag dimension);
#endif

        /// <summary>
        /// Angle annotation with an added by-reference position after the three points.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_create_angle_annotation_on_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_create_angle_annotation_on_position(Tag part, ref Point3d basePoint, ref Point3d endPoint1, ref Point3d endPoint2, ref Point3d position, int alternateSolution, IntPtr annotationText, out Tag dimension);

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_centerline_properties_element is built from its other declaration in this class
        /// <summary>
        /// A unitCount/centerlineUnits pair and one objects tag. There are no alternateSolution or
        /// requireExact arguments.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_centerline_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_centerline_properties_element(Tag part, Tag masterMeasurement, int unitCount, Tag[] centerlineUnits, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_centerline_properties is built from its other declaration in this class
        /// <summary>
        /// outputField comes right after the part. Outputs are a name pointer and a measurement
        /// tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_centerline_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_centerline_properties(Tag part, int outputField, int unitCount, Tag[] centerlineUnits, Tag objects, out System.IntPtr name, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_centerline_properties_element is built from its other declaration in this class
        /// <summary>
        /// Centerline element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_centerline_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_centerline_properties_element(Tag part, System.IntPtr data, int unitCount, Tag[] centerlineUnits, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_centerline_properties is built from its other declaration in this class
        /// <summary>
        /// Embedded centerline edit keyed by the measurement tag, repeating outputField.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_centerline_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_centerline_properties(Tag part, Tag measurement, int outputField, int unitCount, Tag[] centerlineUnits, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_bbox_properties_element is built from its other declaration in this class
        /// <summary>
        /// The unit pair is named centerlineUnits here. altSolution comes after objects and before
        /// the out argument.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_bbox_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_bbox_properties_element(Tag part, Tag masterMeasurement, int unitCount, Tag[] centerlineUnits, Tag objects, int altSolution, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_bbox_properties is built from its other declaration in this class
        /// <summary>
        /// The out name pointer sits between objects and altSolution, with the out measurement
        /// after them. In and out arguments are interleaved, so the call must follow this exact
        /// order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_bbox_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_bbox_properties(Tag part, int outputField, int unitCount, Tag[] centerlineUnits, Tag objects, out System.IntPtr name, int altSolution, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_bbox_properties_element is built from its other declaration in this class
        /// <summary>
        /// altSolution comes before objects here, the reverse of the creating call, so positional
        /// arguments cannot be copied between the two.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_bbox_properties_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_bbox_properties_element(Tag part, System.IntPtr data, int unitCount, Tag[] bboxUnits, int altSolution, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_bbox_properties is built from its other declaration in this class
        /// <summary>
        /// Embedded bbox edit keyed by the measurement tag, with altSolution before objects as in
        /// the element edit.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_bbox_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_bbox_properties(Tag part, Tag measurement, int outputField, int unitCount, Tag[] bboxUnits, int altSolution, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_polar_angle_element is built from its other declaration in this class
        /// <summary>
        /// objects comes before originPoint and direction, and the angle unit leads the list.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_polar_angle_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_polar_angle_element(Tag part, Tag masterMeasurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint, Tag direction, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_angle_element is built from its other declaration in this class
        /// <summary>
        /// Polar-angle element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_angle_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_angle_element(Tag part, System.IntPtr data, Tag angleUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Unlike the earlier embedded calls, this one returns only the measurement tag, with no
        /// name pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_polar_angle(Tag part, Tag angleUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint, Tag direction, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_polar_angle is built from its other declaration in this class
        /// <summary>
        /// Embedded polar-angle edit keyed by the measurement tag. The origin argument is named
        /// originTag here.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_polar_angle(Tag part, Tag measurement, Tag angleUnit, int alternateSolution, bool requireExact, Tag objects, Tag originTag, Tag direction);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_polar_radius_element is built from its other declaration in this class
        /// <summary>
        /// Polar-radius element that takes objects and originPoint but no direction.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_polar_radius_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_polar_radius_element(Tag part, Tag masterMeasurement, Tag radiusUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_radius_element is built from its other declaration in this class
        /// <summary>
        /// Polar-radius element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_radius_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_radius_element(Tag part, System.IntPtr data, Tag radiusUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_polar_radius is built from its other declaration in this class
        /// <summary>
        /// Returns only a measurement tag, with no name pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_polar_radius(Tag part, Tag radiusUnit, int alternateSolution, bool requireExact, Tag objects, Tag originPoint, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_polar_radius is built from its other declaration in this class
        /// <summary>
        /// Embedded polar-radius edit keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_polar_radius(Tag part, Tag measurement, Tag radiusUnit, int alternateSolution, bool requireExact, Tag objects, Tag originTag);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_polar_area_element is built from its other declaration in this class
        /// <summary>
        /// Takes no alternateSolution, only the unit, requireExact and objects.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_polar_area_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_polar_area_element(Tag part, Tag masterMeasurement, Tag radiusUnit, bool requireExact, Tag objects, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_polar_area_element is built from its other declaration in this class
        /// <summary>
        /// Polar-area element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_area_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_polar_area_element(Tag part, IntPtr data, Tag radiusUnit, bool requireExact, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_polar_area is built from its other declaration in this class
        /// <summary>
        /// Returns only a measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_polar_area(Tag part, Tag areaUnit, bool requireExact, Tag objects, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_polar_area is built from its other declaration in this class
        /// <summary>
        /// Embedded polar-area edit keyed by the measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_polar_area(Tag part, Tag measurement, Tag areaUnit, bool requireExact, Tag objects);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_extreme_point_element is built from its other declaration in this class
        /// <summary>
        /// Objects come before the three vector tags, the reverse of the older extreme-point calls,
        /// where the vectors lead.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_extreme_point_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_extreme_point_element(Tag part, Tag masterMeasurement, Tag units, bool requireExact, Tag objects, Tag vector1, Tag vector2, Tag vector3, out System.IntPtr data);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_extreme_point_element is built from its other declaration in this class
        /// <summary>
        /// Extreme-point element edit keyed by IntPtr data.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_extreme_point_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_extreme_point_element(Tag part, IntPtr data, Tag unit, bool requireExact, Tag objects, Tag vector1, Tag vector2, Tag vector3);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_embedded_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Embedded extreme point that returns only a measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_embedded_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_embedded_extreme_point(Tag part, Tag units, bool requireExact, Tag objects, Tag vector1, Tag vector2, Tag vector3, out Tag measurement);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_edit_embedded_extreme_point is built from its other declaration in this class
        /// <summary>
        /// Embedded extreme-point edit keyed by the measurement tag. The unit argument is named
        /// areaUnit here.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_extreme_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_edit_embedded_extreme_point(Tag part, Tag measurement, Tag areaUnit, bool requireExact, Tag objects, Tag vector1, Tag vector2, Tag vector3);
#endif

        /// <summary>
        /// MarshalAs U1 makes isMeasurement a single byte, unlike the other bools, which cross as
        /// 4-byte BOOL. As an out parameter, it is written by the native side and copied back after
        /// the call.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_get_is_measure_annotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_get_is_measure_annotation(Tag part, Tag annotation, [MarshalAs(UnmanagedType.U1)]out bool isMeasurement);

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_set_part_transient_modification is built from its other declaration in this class
        /// <summary>
        /// Takes only the part tag, so whatever it changes is keyed by the part alone. The clear
        /// call below has the same single argument.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_set_part_transient_modification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_set_part_transient_modification(Tag part);
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.JA_MEASURE_MANAGER_clear_part_transient_modification is built from its other declaration in this class
        /// <summary>
        /// Takes the same single part tag as the set call above and returns only the int result.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_clear_part_transient_modification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_clear_part_transient_modification(Tag part);
#endif

        /// <summary>
        /// Sends two int selection-intent values by value for one measurement tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_set_selection_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_set_selection_intent(Tag part, Tag measurement, int selectionIntent1, int selectionIntent2);

        /// <summary>
        /// Reads two ints back through out parameters, in the same order as the setter takes them.
        /// C# guarantees both are assigned once the call returns.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MANAGER_get_selection_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MEASURE_MANAGER_get_selection_intent(Tag part, Tag measurement, out int selectionIntent1, out int selectionIntent2);
    }
}
