/*
 * Wraps a builder object held by the native library "libpdwdes" and exposes its settings and
 * actions to managed code through platform invoke. Every public member follows the same path: it
 * calls JAM.StartCall, resolves the builder's own Tag into a native handle, calls one exported
 * entry point, and throws NXException.Create with the returned status when that status is nonzero.
 * Object-valued results come back as native handles that are turned into managed wrappers through
 * JAM.Lookup and NXObjectManager.Get. Property setters pass a string argument to JAM.StartCall,
 * which the getters and the three action methods do not. The wrapper keeps no state of its own, so
 * every read goes to the native builder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Every member reads or writes through this.Tag, which is inherited from the base builder. The
    /// class declares no fields, so two reads of the same property can return different values if
    /// the native builder changed in between.
    /// </summary>
    public class BurringInsertBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Members have implicit values starting at zero, so BurringUpwards is 0 and
        /// BurringDownwards is 1. These integers are what cross the native boundary through the
        /// BurringDirection property. Reordering or inserting members would change the values sent
        /// and read back.
        /// </summary>
        public enum BurringDirections
        {
            BurringUpwards,
            BurringDownwards
        }
        
        /// <summary>
        /// First is 0, Second is 1 and Third is 2 when marshalled through BurringPunchType. A value
        /// read from native code that lies outside this range still arrives as this enum type,
        /// because the out parameter is not checked.
        /// </summary>
        public enum BurringPunchTypes
        {
            First,
            Second,
            Third
        }
        
        /// <summary>
        /// Circular is 0 and NonCircular is 1 on the native side. The CircularOrNonCircular
        /// property passes these values through without any mapping.
        /// </summary>
        public enum CircularOrNonCircularType
        {
            Circular,
            NonCircular
        }
        
        /// <summary>
        /// BurringPunch is 0 and BurringDie is 1. DesignOption sends and receives these integers as
        /// they stand, so member order must stay the same.
        /// </summary>
        public enum DesignOptions
        {
            BurringPunch,
            BurringDie
        }
        
        /// <summary>
        /// Control through Die map to 0 through 3 in declaration order. The ParentPart setter does
        /// no range check in managed code, so a value such as (ParentTypes)7 is passed to the
        /// native side unchanged.
        /// </summary>
        public enum ParentTypes
        {
            Control,
            DieBase,
            SubDie,
            Die
        }

        /// <summary>
        /// The constructor is protected internal and has an empty body, so code outside this
        /// assembly can only obtain a BurringInsertBuilder through a derived type or through this
        /// library's own object creation.
        /// </summary>
        protected internal BurringInsertBuilder() {}
        /// <summary>
        /// Only forwards to the base class initialization. This builder has no state of its own to
        /// set up.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        

        /// <summary>
        /// Each import uses the same library, ANSI strings, the Cdecl calling convention and an int
        /// status result. Each native export name carries a leading X that the managed name does
        /// not have, so a new entry point must copy that EntryPoint pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_CreateNewComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_CreateNewComponent(System.IntPtr builder,  Tag parentTag, ref Point3d origin, out Tag instance) ;
        /// <summary>
        /// Creates a component through the native builder and returns its wrapper. A null parentTag
        /// is sent as Tag.Null instead of failing in managed code. The new component's tag is
        /// resolved by NXObjectManager.Get and returned as a TaggedObject, so callers must cast it
        /// to any more specific type they need.
        /// </summary>
        public TaggedObject CreateNewComponent( TaggedObject parentTag, Point3d origin)
        {
            // Starts the call with no argument, unlike the property setters further down.
            NXOpen.Utilities.JAM.StartCall();
            Tag instance;
            // The cast to object forces a reference comparison with null, so any overloaded
            // equality operator on TaggedObject is bypassed. origin is a by-value copy of the
            // caller's Point3d, so passing it by ref exposes only that copy to native code and
            // never changes the caller's variable.
            int __jamresult = JA_BURRING_INSERT_BUILDER_CreateNewComponent(NXOpen.Utilities.JAM.Lookup(this.Tag),(object)parentTag == null ? Tag.Null : parentTag.Tag, ref origin, out instance);
            // A zero status means success. On any other status the exception is thrown before the
            // instance tag is read, so a failed call never returns a partially created object.
            if(__jamresult != 0)
                throw NXException.Create(__jamresult);
            // Converts the native tag into its managed wrapper instead of returning the raw Tag.
            return (NXOpen.Utilities.NXObjectManager.Get(instance));
        }


        /// <summary>
        /// Takes only the builder handle, with no other inputs or outputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_RevolveSketchedCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_RevolveSketchedCurve(System.IntPtr builder) ;
        /// <summary>
        /// Runs a native operation with no arguments and no return value. Whatever geometry it
        /// works on must already be held by the native builder, because nothing else is passed
        /// across.
        /// </summary>
        public void  RevolveSketchedCurve()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The builder is resolved through JAM.Lookup into the IntPtr handle the import
            // expects.
            int __jamresult = JA_BURRING_INSERT_BUILDER_RevolveSketchedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__jamresult != 0)
                throw NXException.Create(__jamresult);
        }


        /// <summary>
        /// This import is declared with a Tag parameter instead of the IntPtr handle the other
        /// builder entry points take.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_DeletePunchOrDieComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_DeletePunchOrDieComponent(Tag builder) ;
        /// <summary>
        /// Runs the native delete operation for this builder with no further arguments. Failures
        /// surface only through the returned status.
        /// </summary>
        public void  DeletePunchOrDieComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Because the import takes a Tag, this.Tag is passed as it is, without the JAM.Lookup
            // step used everywhere else in this class.
            int __jamresult = JA_BURRING_INSERT_BUILDER_DeletePunchOrDieComponent(this.Tag);
            if(__jamresult != 0)
                throw NXException.Create(__jamresult);
        }

        /// <summary>
        /// Getters for object-valued members return a native handle through an out IntPtr. The
        /// handle is not a managed object until it has passed through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_ArcRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_ArcRadius(System.IntPtr builder, out System.IntPtr arcRadius) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_BlankProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_BlankProfile(System.IntPtr builder, out System.IntPtr blankProfile) ;
        /// <summary>
        /// Enum-typed out parameters are marshalled as their integer values, so the native side
        /// must use the same numbering as the enum declarations above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_BurringDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_BurringDirection(System.IntPtr builder, out BurringInsertBuilder.BurringDirections burringDirection) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_BurringDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_BurringDirection(System.IntPtr builder, BurringInsertBuilder.BurringDirections burringDirection) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_BurringPunchType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_BurringPunchType(System.IntPtr builder, out BurringInsertBuilder.BurringPunchTypes burringPunchType) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_BurringPunchType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_BurringPunchType(System.IntPtr builder, BurringInsertBuilder.BurringPunchTypes burringPunchType) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_CircularOrNonCircular", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_CircularOrNonCircular(System.IntPtr builder, out BurringInsertBuilder.CircularOrNonCircularType circularOrNonCircular) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_CircularOrNonCircular", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_CircularOrNonCircular(System.IntPtr builder, BurringInsertBuilder.CircularOrNonCircularType circularOrNonCircular) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_DesignOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_DesignOption(System.IntPtr builder, out BurringInsertBuilder.DesignOptions designOption) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_DesignOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_DesignOption(System.IntPtr builder, BurringInsertBuilder.DesignOptions designOption) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_EndValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_EndValue(System.IntPtr builder, out System.IntPtr endValue) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_ParentPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_ParentPart(System.IntPtr builder, out BurringInsertBuilder.ParentTypes parentPart) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_ParentPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_ParentPart(System.IntPtr builder, BurringInsertBuilder.ParentTypes parentPart) ;
        /// <summary>
        /// The name comes back as a pointer to native text. The getter converts it with
        /// JAM.ToStringFromText instead of relying on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_ParentPartName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_ParentPartName(System.IntPtr builder, out System.IntPtr parentPart) ;
        /// <summary>
        /// The setter takes a pointer to native text produced by JAM.ToText, not a managed string,
        /// so the CharSet setting does not govern this argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_ParentPartName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_ParentPartName(System.IntPtr builder, System.IntPtr parentPart) ;
        /// <summary>
        /// Plate clearance values cross the boundary as plain doubles, with no conversion in either
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_PlateClearanceFirst", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_PlateClearanceFirst(System.IntPtr builder, out double plateClearanceFirst) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_PlateClearanceFirst", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_PlateClearanceFirst(System.IntPtr builder, double plateClearanceFirst) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_PlateClearanceSecond", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_PlateClearanceSecond(System.IntPtr builder, out double plateClearanceSecond) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_PlateClearanceSecond", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_PlateClearanceSecond(System.IntPtr builder, double plateClearanceSecond) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_PlateClearanceThird", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_PlateClearanceThird(System.IntPtr builder, out double plateClearanceThird) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_PlateClearanceThird", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_PlateClearanceThird(System.IntPtr builder, double plateClearanceThird) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_PunchHeadHeight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_PunchHeadHeight(System.IntPtr builder, out System.IntPtr punchHeadHeight) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_PunchOrDieToEdit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_PunchOrDieToEdit(System.IntPtr builder, out System.IntPtr punchOrDieToEdit) ;
        /// <summary>
        /// The out bool is marshalled as a single byte because of the U1 attribute, so the native
        /// side writes one byte for true or false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_RenameComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_RenameComponent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool renameComponent) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_RenameComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_RenameComponent(System.IntPtr builder, bool renameComponent) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_SelectFaces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_SelectFaces(System.IntPtr builder, out System.IntPtr selectFaces) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_StartValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_StartValue(System.IntPtr builder, out System.IntPtr startValue) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_UsePlateClearanceFirst", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceFirst(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool usePlateClearanceFirst) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_UsePlateClearanceFirst", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceFirst(System.IntPtr builder, bool usePlateClearanceFirst) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_UsePlateClearanceSecond", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceSecond(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool usePlateClearanceSecond) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_UsePlateClearanceSecond", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceSecond(System.IntPtr builder, bool usePlateClearanceSecond) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_get_UsePlateClearanceThird", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceThird(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool usePlateClearanceThird) ;
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_BURRING_INSERT_BUILDER_set_UsePlateClearanceThird", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceThird(System.IntPtr builder, bool usePlateClearanceThird) ;
        /// <summary>
        /// Get-only: the builder hands out the Expression object it holds, and this class offers no
        /// way to replace it.
        /// </summary>
        public NXOpen.Expression ArcRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr arcRadius;
                // The builder's handle goes in and the expression's native handle comes out, with
                // the status checked before that handle is used.
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_ArcRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out arcRadius);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // The handle is resolved to a tag, then to a wrapper, and then cast. If the object
                // is not an Expression, the explicit cast throws InvalidCastException. A null
                // result passes the cast unchanged.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arcRadius));
            }
            
        }


        /// <summary>
        /// Get-only access to the Section the builder holds. The same lookup-and-cast path as
        /// ArcRadius applies, with Section as the target type.
        /// </summary>
        public NXOpen.Section BlankProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr blankProfile;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_BlankProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankProfile);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // The cast to Section throws InvalidCastException if the native handle resolves to
                // an object of another type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blankProfile));
            }
            
        }


        /// <summary>
        /// Reads and writes the direction as a BurringDirections value. Nothing is cached, so each
        /// get crosses into native code.
        /// </summary>
        public BurringInsertBuilder.BurringDirections BurringDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is filled by the out parameter, which means a failed call throws
                // before this uninitialized-by-native value can be returned.
                BurringInsertBuilder.BurringDirections burringDirection;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_BurringDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out burringDirection);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return burringDirection;
            }
            
            set
            {
                // Setters pass a string argument to StartCall, which the getter above does not.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BurringInsertBuilder.BurringDirections burringDirection;
                // Copies value into a local of the enum type before the call. The integer passed
                // is the enum's underlying value, for example 1 for BurringDownwards.
                burringDirection = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_BurringDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), burringDirection);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Reads and writes the punch type. For example, setting Third sends 2 across the boundary.
        /// </summary>
        public BurringInsertBuilder.BurringPunchTypes BurringPunchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BurringInsertBuilder.BurringPunchTypes burringPunchType;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_BurringPunchType(NXOpen.Utilities.JAM.Lookup(this.Tag), out burringPunchType);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return burringPunchType;
            }
            
            set
            {
                // The setter uses the same StartCall argument as every other setter in this class.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BurringInsertBuilder.BurringPunchTypes burringPunchType;
                burringPunchType = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_BurringPunchType(NXOpen.Utilities.JAM.Lookup(this.Tag), burringPunchType);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Reads and writes whether the insert is circular, as 0 for Circular or 1 for NonCircular
        /// on the native side.
        /// </summary>
        public BurringInsertBuilder.CircularOrNonCircularType CircularOrNonCircular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BurringInsertBuilder.CircularOrNonCircularType circularOrNonCircular;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_CircularOrNonCircular(NXOpen.Utilities.JAM.Lookup(this.Tag), out circularOrNonCircular);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return circularOrNonCircular;
            }
            
            set
            {
                // No validation happens before the native call, so any rejection of a value comes
                // back only as a nonzero status and an NXException.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BurringInsertBuilder.CircularOrNonCircularType circularOrNonCircular;
                circularOrNonCircular = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_CircularOrNonCircular(NXOpen.Utilities.JAM.Lookup(this.Tag), circularOrNonCircular);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Reads and writes the design option enum. For example, a get that reads 1 from native
        /// code returns BurringDie.
        /// </summary>
        public BurringInsertBuilder.DesignOptions DesignOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BurringInsertBuilder.DesignOptions designOption;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_DesignOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out designOption);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return designOption;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BurringInsertBuilder.DesignOptions designOption;
                designOption = value;
                // The enum is passed by value, so later changes to the caller's variable do not
                // reach the builder.
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_DesignOption(NXOpen.Utilities.JAM.Lookup(this.Tag), designOption);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Get-only: returns the Expression the builder holds for the end value, resolved the same
        /// way as ArcRadius.
        /// </summary>
        public NXOpen.Expression EndValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr endValue;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_EndValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out endValue);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // InvalidCastException is possible here if the resolved object is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endValue));
            }
            
        }


        /// <summary>
        /// Reads and writes the parent type as a ParentTypes value. This is an enum choice,
        /// separate from the ParentPartName string property below.
        /// </summary>
        public BurringInsertBuilder.ParentTypes ParentPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BurringInsertBuilder.ParentTypes parentPart;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_ParentPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return parentPart;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BurringInsertBuilder.ParentTypes parentPart;
                parentPart = value;
                // An out-of-range cast value is forwarded unchanged, and only the native status
                // decides whether it is accepted.
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_ParentPart(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Reads and writes the parent part name as a managed string, converting to and from native
        /// text on each access.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr parentPart;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // Converts the returned native text into a new managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(parentPart);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                System.IntPtr parentPart;
                // Allocates native text for the value. It must be released after the call, which
                // the next lines do.
                parentPart = NXOpen.Utilities.JAM.ToText(value);
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart);
                // The text is freed before the status is checked, so it is released even when the
                // call fails and the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(parentPart);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Reads and writes a clearance as a double. No range check is done here, so negative
        /// values, zero or NaN are passed to native code as they are.
        /// </summary>
        public double PlateClearanceFirst
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double plateClearanceFirst;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_PlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateClearanceFirst);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return plateClearanceFirst;
            }
            
            set
            {
                // Setting the value does not change UsePlateClearanceFirst. That flag has its own
                // property and its own native entry point.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double plateClearanceFirst;
                plateClearanceFirst = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_PlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), plateClearanceFirst);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Same double round trip as PlateClearanceFirst, through the Second pair of entry points.
        /// </summary>
        public double PlateClearanceSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double plateClearanceSecond;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_PlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateClearanceSecond);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return plateClearanceSecond;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double plateClearanceSecond;
                plateClearanceSecond = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_PlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), plateClearanceSecond);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Same double round trip as PlateClearanceFirst, through the Third pair of entry points.
        /// </summary>
        public double PlateClearanceThird
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double plateClearanceThird;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_PlateClearanceThird(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateClearanceThird);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return plateClearanceThird;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double plateClearanceThird;
                plateClearanceThird = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_PlateClearanceThird(NXOpen.Utilities.JAM.Lookup(this.Tag), plateClearanceThird);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Get-only: returns the Expression the builder holds for the punch head height.
        /// </summary>
        public NXOpen.Expression PunchHeadHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr punchHeadHeight;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_PunchHeadHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchHeadHeight);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // The result is resolved through Lookup and Get and then cast to Expression, which
                // throws if the object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchHeadHeight));
            }
            
        }


        /// <summary>
        /// Get-only: returns the body selection object the builder holds.
        /// </summary>
        public NXOpen.SelectBody PunchOrDieToEdit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr punchOrDieToEdit;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_PunchOrDieToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchOrDieToEdit);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                // Unlike the other object getters, this one passes a type name string to
                // NXObjectManager.Get along with the tag.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchOrDieToEdit), "NXOpen.SelectBody");
            }
            
        }


        /// <summary>
        /// Reads and writes a flag. The getter receives it as a one-byte bool through the U1
        /// marshalling on its import.
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameComponent;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameComponent);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return renameComponent;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool renameComponent;
                renameComponent = value;
                // The setter's import declares the bool without a MarshalAs attribute.
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), renameComponent);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Get-only: returns the ScCollector the builder holds, cast from whatever
        /// NXObjectManager.Get produces for the handle.
        /// </summary>
        public NXOpen.ScCollector SelectFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectFaces;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_SelectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaces);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaces));
            }
            
        }


        /// <summary>
        /// Get-only: returns the Expression the builder holds for the start value, resolved the
        /// same way as EndValue.
        /// </summary>
        public NXOpen.Expression StartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr startValue;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_StartValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out startValue);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startValue));
            }
            
        }


        /// <summary>
        /// Reads and writes the flag paired by name with PlateClearanceFirst. Each is stored
        /// through its own entry point, so setting one does not change the other.
        /// </summary>
        public bool UsePlateClearanceFirst
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePlateClearanceFirst;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), out usePlateClearanceFirst);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return usePlateClearanceFirst;
            }
            
            set
            {
                // Setters for the use flags start their call with the same string argument as the
                // other setters.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool usePlateClearanceFirst;
                usePlateClearanceFirst = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), usePlateClearanceFirst);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Flag for the Second clearance. It has the same one-byte getter and plain bool setter as
        /// UsePlateClearanceFirst.
        /// </summary>
        public bool UsePlateClearanceSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePlateClearanceSecond;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), out usePlateClearanceSecond);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return usePlateClearanceSecond;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool usePlateClearanceSecond;
                usePlateClearanceSecond = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), usePlateClearanceSecond);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }


        /// <summary>
        /// Flag for the Third clearance. As with the other use flags, a failed set throws and
        /// leaves the caller to decide whether to retry.
        /// </summary>
        public bool UsePlateClearanceThird
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePlateClearanceThird;
                int __jamresult = JA_BURRING_INSERT_BUILDER_get_UsePlateClearanceThird(NXOpen.Utilities.JAM.Lookup(this.Tag), out usePlateClearanceThird);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
                return usePlateClearanceThird;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool usePlateClearanceThird;
                usePlateClearanceThird = value;
                int __jamresult = JA_BURRING_INSERT_BUILDER_set_UsePlateClearanceThird(NXOpen.Utilities.JAM.Lookup(this.Tag), usePlateClearanceThird);
                if(__jamresult != 0)
                    throw NXException.Create(__jamresult);
            }
            
        }
    }
}
