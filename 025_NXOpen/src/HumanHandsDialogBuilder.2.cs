/*
 * Drives a native hands dialog builder from managed code: every property accessor and every button
 * method calls Utilities.JAM.StartCall("ug_human"), then exactly one libhm export, and throws
 * NXException.Create on any nonzero return. The three action methods pass this.Tag as it is, while
 * every property accessor first turns the tag into a native pointer with Utilities.JAM.Lookup,
 * repeated on each access rather than cached. No setting is held in managed fields; each get reads
 * and each set writes the native builder, so a get shows whatever native code holds at that
 * moment. Enum settings cross the boundary as their integer values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents the dialog builder for Hands functionality 
    //----------------------------------------------------------------------------
    public class HumanHandsDialogBuilder : Builder
    {
        /// <summary>
        /// The three action exports take the builder's Tag rather than a pointer and report success
        /// only through the int they return, 0 meaning no error.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton(Tag builder) ;
        /// <summary>
        /// Same signature as the export above; JointDialogButton is its only caller.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton(Tag builder) ;
        /// <summary>
        /// Two tags are passed; the second is Tag.Null when SetHumanFeatureBuilder receives null.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder(Tag builder, Tag humanfeaturebuilder) ;
        /// <summary>
        /// From here on each property has a get export with an out parameter and a set export
        /// taking the value, both addressed by the IntPtr that Lookup returns for this.Tag.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture(IntPtr builder, out double aperture) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture(IntPtr builder, double aperture) ;
        /// <summary>
        /// Enum parameters marshal as their underlying int, so BreadthType.P50 reaches native code
        /// as 2 and a native 4 comes back as P95.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile(IntPtr builder, out HumanHandsDialogBuilder.BreadthType breadthPercentile) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile(IntPtr builder, HumanHandsDialogBuilder.BreadthType breadthPercentile) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue(IntPtr builder, out double breadthValue) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue(IntPtr builder, double breadthValue) ;
        /// <summary>
        /// Database values cross as 0 to 3 in the order DatabaseType declares them.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Database", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Database(IntPtr builder, out HumanHandsDialogBuilder.DatabaseType database) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Database", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Database(IntPtr builder, HumanHandsDialogBuilder.DatabaseType database) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender(IntPtr builder, out HumanHandsDialogBuilder.GenderType gender) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender(IntPtr builder, HumanHandsDialogBuilder.GenderType gender) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness(IntPtr builder, out double gloveThickness) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness(IntPtr builder, double gloveThickness) ;
        /// <summary>
        /// U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeForearm) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm(IntPtr builder, bool includeForearm) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile(IntPtr builder, out HumanHandsDialogBuilder.LengthType lengthPercentile) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile(IntPtr builder, HumanHandsDialogBuilder.LengthType lengthPercentile) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue(IntPtr builder, out double lengthValue) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue(IntPtr builder, double lengthValue) ;
        /// <summary>
        /// The name comes back as a raw pointer; CharSet.Ansi has no effect on these two exports
        /// because neither declares a string parameter.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName(IntPtr builder, out IntPtr shapeName) ;
        /// <summary>
        /// The name goes in as a pointer built by ToLocaleString in the ShapeName setter, not as a
        /// marshalled string.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName(IntPtr builder, IntPtr shapeName) ;
        /// <summary>
        /// Side is typed with this class's HandType, not with HumanHandShapeData.HandOpt.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Side(IntPtr builder, out HumanHandsDialogBuilder.HandType side) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Side(IntPtr builder, HumanHandsDialogBuilder.HandType side) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Style(IntPtr builder, out HumanHandsDialogBuilder.StyleType style) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Style(IntPtr builder, HumanHandsDialogBuilder.StyleType style) ;
        /// <summary>
        /// The constructor takes no pointer or tag; the Tag used by every call below comes from the
        /// base class.
        /// </summary>
        protected internal HumanHandsDialogBuilder() : base() {}
        /// <summary>
        /// new hides the base initialize; this version only forwards to it, so calling either gives
        /// the same result.
        /// </summary>
        internal   new void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Members run 0 to 4 in declaration order; these integers are exactly what native code
        /// receives and returns, so inserting or reordering members changes which setting native
        /// code sees.
        /// </summary>
        public  enum BreadthType
        {
            P5 = 0, // idl generated: Enum from idl.
            P25 = 1, // idl generated: Enum from idl.
            P50 = 2, // idl generated: Enum from idl.
            P75 = 3, // idl generated: Enum from idl.
            P95 = 4, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Four members, 0 to 3; an unset DatabaseType local defaults to Ansur (0).
        /// </summary>
        public  enum DatabaseType
        {
            Ansur = 0, // idl generated: Enum from idl.
            Ansur2 = 1, // idl generated: Enum from idl.
            Nhanes = 2, // idl generated: Enum from idl.
            Nhanes2014 = 3, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Male is 0, so a GenderType left at its default is Male.
        /// </summary>
        public  enum GenderType
        {
            Male = 0, // idl generated: Enum from idl.
            Female = 1, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Right is 0 and Left is 1, the reverse of HumanHandShapeData.HandOpt where Left is 0, and
        /// there is no Both; mapping between the two must go by name, since casting HandOpt.Right
        /// (1) to this type gives Left.
        /// </summary>
        public  enum HandType
        {
            Right = 0, // idl generated: Enum from idl.
            Left = 1, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Same names and values as BreadthType but a separate type, so a BreadthType value needs
        /// an explicit cast before it can be assigned to LengthPercentile.
        /// </summary>
        public  enum LengthType
        {
            P5 = 0, // idl generated: Enum from idl.
            P25 = 1, // idl generated: Enum from idl.
            P50 = 2, // idl generated: Enum from idl.
            P75 = 3, // idl generated: Enum from idl.
            P95 = 4, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Gloves is 0; GloveThickness is read and written independently of Style on the managed
        /// side.
        /// </summary>
        public  enum StyleType
        {
            Gloves = 0, // idl generated: Enum from idl.
            BareHands = 1, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// Runs the native action at once for this builder's tag; nothing is returned, and a
        /// nonzero code is thrown as NXException.
        /// </summary>
        public void  UpdateHandPropsButton()
        {
            Utilities.JAM.StartCall("ug_human");
            int error = JA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton(this.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Same shape as UpdateHandPropsButton: one StartCall, one native call with this.Tag, a
        /// throw on a nonzero code.
        /// </summary>
        public void  JointDialogButton()
        {
            Utilities.JAM.StartCall("ug_human");
            int error = JA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton(this.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// A null argument is sent as Tag.Null instead of raising a NullReferenceException, so the
        /// null case reaches native code and its return code decides the outcome.
        /// </summary>
        public void  SetHumanFeatureBuilder(NXOpen.Features.HumanBuilder humanfeaturebuilder)
        {
            Utilities.JAM.StartCall("ug_human");
            int error = JA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder(this.Tag, humanfeaturebuilder == null ? Tag.Null : humanfeaturebuilder.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Every property below follows this pattern: StartCall, Lookup of this.Tag, one native
        /// call, then a throw on a nonzero code, so a failed get returns nothing and a failed set
        /// reports through the exception alone.
        /// </summary>
        public double  Aperture
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                double tmpAperture = default(double);
                // Lookup runs on every access; the pointer it gives is used for this one call
                // only.
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture(Utilities.JAM.Lookup(this.Tag), out tmpAperture);
                if (error != 0) throw NXException.Create(error);
                return tmpAperture;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                // The value is copied to a local and passed unchanged; there is no range check on
                // the managed side, so for example a negative aperture goes straight to native
                // code.
                double aperture = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture(Utilities.JAM.Lookup(this.Tag), aperture);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// BreadthPercentile reads and writes a BreadthType; the getter seeds its out argument with
        /// P5 (0).
        /// </summary>
        public HumanHandsDialogBuilder.BreadthType  BreadthPercentile
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.BreadthType tmpBreadthPercentile = default(HumanHandsDialogBuilder.BreadthType);
                // If native code writes an integer outside 0 to 4, the enum still holds it; the
                // getter does not validate.
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile(Utilities.JAM.Lookup(this.Tag), out tmpBreadthPercentile);
                if (error != 0) throw NXException.Create(error);
                return tmpBreadthPercentile;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.BreadthType breadthPercentile = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile(Utilities.JAM.Lookup(this.Tag), breadthPercentile);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// A double with no managed check; any limits on it are applied, if at all, by native code.
        /// </summary>
        public double  BreadthValue
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                double tmpBreadthValue = default(double);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue(Utilities.JAM.Lookup(this.Tag), out tmpBreadthValue);
                if (error != 0) throw NXException.Create(error);
                return tmpBreadthValue;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                double breadthValue = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue(Utilities.JAM.Lookup(this.Tag), breadthValue);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Database follows the same get and set pattern with a DatabaseType.
        /// </summary>
        public HumanHandsDialogBuilder.DatabaseType  Database
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.DatabaseType tmpDatabase = default(HumanHandsDialogBuilder.DatabaseType);
                // As in every getter here, the out value is returned only after the error check
                // passes.
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Database(Utilities.JAM.Lookup(this.Tag), out tmpDatabase);
                if (error != 0) throw NXException.Create(error);
                return tmpDatabase;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.DatabaseType database = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Database(Utilities.JAM.Lookup(this.Tag), database);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gender follows the same pattern; the getter seeds its out argument with Male (0).
        /// </summary>
        public HumanHandsDialogBuilder.GenderType  Gender
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.GenderType tmpGender = default(HumanHandsDialogBuilder.GenderType);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender(Utilities.JAM.Lookup(this.Tag), out tmpGender);
                if (error != 0) throw NXException.Create(error);
                return tmpGender;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.GenderType gender = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender(Utilities.JAM.Lookup(this.Tag), gender);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// GloveThickness is a plain double with no managed check and no managed link to Style.
        /// </summary>
        public double  GloveThickness
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                double tmpGloveThickness = default(double);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness(Utilities.JAM.Lookup(this.Tag), out tmpGloveThickness);
                if (error != 0) throw NXException.Create(error);
                return tmpGloveThickness;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                double gloveThickness = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness(Utilities.JAM.Lookup(this.Tag), gloveThickness);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// IncludeForearm reads the flag through the single-byte U1 mapping declared on its get
        /// export.
        /// </summary>
        public bool  IncludeForearm
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                // The false default only seeds the out argument; native code overwrites it on
                // success.
                bool tmpIncludeForearm = default(bool);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm(Utilities.JAM.Lookup(this.Tag), out tmpIncludeForearm);
                if (error != 0) throw NXException.Create(error);
                return tmpIncludeForearm;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                bool includeForearm = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm(Utilities.JAM.Lookup(this.Tag), includeForearm);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// LengthPercentile reads and writes a LengthType; the getter seeds its out argument with
        /// P5 (0).
        /// </summary>
        public HumanHandsDialogBuilder.LengthType  LengthPercentile
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.LengthType tmpLengthPercentile = default(HumanHandsDialogBuilder.LengthType);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile(Utilities.JAM.Lookup(this.Tag), out tmpLengthPercentile);
                if (error != 0) throw NXException.Create(error);
                return tmpLengthPercentile;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.LengthType lengthPercentile = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile(Utilities.JAM.Lookup(this.Tag), lengthPercentile);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// LengthValue is a plain double passed through unchecked.
        /// </summary>
        public double  LengthValue
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                double tmpLengthValue = default(double);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue(Utilities.JAM.Lookup(this.Tag), out tmpLengthValue);
                if (error != 0) throw NXException.Create(error);
                return tmpLengthValue;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                double lengthValue = value;
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue(Utilities.JAM.Lookup(this.Tag), lengthValue);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// ShapeName converts in both directions, pointer to string on get and string to pointer on
        /// set.
        /// </summary>
        public string  ShapeName
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                IntPtr tmpShapeName = default(IntPtr);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName(Utilities.JAM.Lookup(this.Tag), out tmpShapeName);
                if (error != 0) throw NXException.Create(error);
                // ToStringFromLocale builds the managed string from the returned pointer; the
                // pointer itself is not kept.
                return Utilities.JAM.ToStringFromLocale(tmpShapeName);
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                // The pointer made here is released by FreeLocaleString two lines down.
                IntPtr shapeName = Utilities.JAM.ToLocaleString(value);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName(Utilities.JAM.Lookup(this.Tag), shapeName);
                // The pointer is freed before the error check, so it is released even when the
                // native call fails and the next line throws.
                Utilities.JAM.FreeLocaleString(shapeName);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Side reads and writes HandType; the getter seeds its out argument with Right (0).
        /// </summary>
        public HumanHandsDialogBuilder.HandType  Side
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.HandType tmpSide = default(HumanHandsDialogBuilder.HandType);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Side(Utilities.JAM.Lookup(this.Tag), out tmpSide);
                if (error != 0) throw NXException.Create(error);
                return tmpSide;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.HandType side = value;
                // Setting Left passes 1 to native code, the value HumanHandShapeData.HandOpt uses
                // for Right.
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Side(Utilities.JAM.Lookup(this.Tag), side);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Style reads and writes StyleType; the getter seeds its out argument with Gloves (0).
        /// </summary>
        public HumanHandsDialogBuilder.StyleType  Style
        {
            get
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.StyleType tmpStyle = default(HumanHandsDialogBuilder.StyleType);
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Style(Utilities.JAM.Lookup(this.Tag), out tmpStyle);
                if (error != 0) throw NXException.Create(error);
                return tmpStyle;
            }
            set
            {
                Utilities.JAM.StartCall("ug_human");
                HumanHandsDialogBuilder.StyleType style = value;
                // The style is sent as its integer, 0 for Gloves and 1 for BareHands.
                int error = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Style(Utilities.JAM.Lookup(this.Tag), style);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
