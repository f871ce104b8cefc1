/*
 * Wraps a native plate stock builder from the libshipja library as a managed Builder, and each
 * property forwards to a pair of exported get and set functions. Every accessor first calls
 * JAM.StartCall, then turns this object's Tag into a native handle through JAM.Lookup and calls
 * the import. It throws NXException.Create whenever the import returns a non-zero code. Getters
 * call StartCall with no arguments, while setters pass two names. Setters allocate and free native
 * text around each string call, and expression properties come back as tags that NXObjectManager
 * maps to managed objects. No value is kept on the managed side, so every read goes back to the
 * native builder.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///The <see cref="PlateStockBuilder" /> is used to create instances of the internal class <c>NXOpen.Features.ShipDesign.PlateStock</c>.
    ///</summary>
    public class PlateStockBuilder : Builder
    {
        /// <summary>
        /// Each import maps a C# name to an exported entry point whose name has an extra leading X.
        /// Under Cdecl the caller cleans the stack. Every import returns an int status, and each
        /// property treats zero as success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_KnuckleRatio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_KnuckleRatio(IntPtr builder, out double knuckleRatio);
        /// <summary>
        /// The ratio is passed by value, and the native side receives the double without any
        /// change.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_KnuckleRatio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_KnuckleRatio(IntPtr builder, double knuckleRatio);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_KnuckleSmoothAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_KnuckleSmoothAngle(IntPtr builder, out double knuckleSmoothAngle);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_KnuckleSmoothAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_KnuckleSmoothAngle(IntPtr builder, double knuckleSmoothAngle);
        /// <summary>
        /// Mass density has only a get import. The out IntPtr is a tag, and the MassDensity
        /// property turns it into an Expression.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_MassDensity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_MassDensity(IntPtr builder, out IntPtr materialMassDensity);
        /// <summary>
        /// Text crosses as a raw IntPtr rather than a string, so CharSet.Ansi takes no part in
        /// converting it. JAM.ToText and JAM.ToStringFromText do that work in the properties.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_MaterialGradeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_MaterialGradeName(IntPtr builder, out IntPtr materialGradeName);
        /// <summary>
        /// The pointer is native text that the calling setter allocated beforehand and frees
        /// afterwards.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_MaterialGradeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_MaterialGradeName(IntPtr builder, IntPtr materiaGradelName);
        /// <summary>
        /// The grade, material and thickness options travel as plain ints with no enum, so any int
        /// value reaches native code unchecked.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_MaterialGradeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_MaterialGradeOption(IntPtr builder, out int materialGradeOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_MaterialGradeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_MaterialGradeOption(IntPtr builder, int materialGradeOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_MaterialName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_MaterialName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_MaterialOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_MaterialOption(IntPtr builder, out int materialOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_MaterialOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_MaterialOption(IntPtr builder, int materialOption);
        /// <summary>
        /// Like MassDensity and Thickness, only a get entry point is imported here, so the property
        /// is read-only.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_OppositeThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_OppositeThickness(IntPtr builder, out IntPtr oppositeThickness);
        /// <summary>
        /// U1 makes the out value a single byte: zero reads as false and any other byte reads as
        /// true.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_RestrictThicknessToMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_RestrictThicknessToMaterial(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restrictThicknessToMaterial);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_RestrictThicknessToMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_RestrictThicknessToMaterial(IntPtr builder, bool restrictThicknessToMaterial);
        /// <summary>
        /// The enum is marshaled as its underlying int, so native code sees 0, 1 or 2 for
        /// SingleSided, TwoSided and Symmetric.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_ThickenOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_ThickenOption(IntPtr builder, out NXOpen.Features.ShipDesign.PlateStockBuilder.ThickenOptions thickenOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_ThickenOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_ThickenOption(IntPtr builder, NXOpen.Features.ShipDesign.PlateStockBuilder.ThickenOptions thickenOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_Thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_ThicknessOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_ThicknessOption(IntPtr builder, out int thicknessOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_ThicknessOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_ThicknessOption(IntPtr builder, int thicknessOption);
        /// <summary>
        /// Marshaled as an int, so File crosses as 0 and List as 1.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_ThicknessSourceOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_ThicknessSourceOption(IntPtr builder, out NXOpen.Features.ShipDesign.PlateStockBuilder.ThicknessSourceOptions thicknessSourceOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_ThicknessSourceOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_ThicknessSourceOption(IntPtr builder, NXOpen.Features.ShipDesign.PlateStockBuilder.ThicknessSourceOptions thicknessSourceOption);
        /// <summary>
        /// The thickness text uses the same IntPtr text pattern as the material name imports.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_ThicknessStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_ThicknessStr(IntPtr builder, out IntPtr thicknessStr);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_ThicknessStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_ThicknessStr(IntPtr builder, IntPtr thicknessStr);
        /// <summary>
        /// The weight rating is text too, handled in the same way as the other string pairs.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_get_WeightRating")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_get_WeightRating(IntPtr builder, out IntPtr weightRating);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLATE_STOCK_BUILDER_set_WeightRating")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_STOCK_BUILDER_set_WeightRating(IntPtr builder, IntPtr weightRating);

        /// <summary>
        ///     An enumeration for options to thicken the face.
        /// </summary>
        public enum ThickenOptions
        {
            /// <summary> Single sided </summary>
            SingleSided = 0,
            /// <summary> Two sided </summary>
            TwoSided = 1,
            /// <summary> Symmetric </summary>
            Symmetric = 2
        }

        ///<summary>
        /// An enumeration for the options for the thickness source.
        ///</summary>
        public enum ThicknessSourceOptions
        {
            ///<summary>
            ///Reads a list of thicknesses from an external file.
            ///</summary>
            File = 0,
            /// <summary>
            /// Value 1, which is passed to and read from native code as that integer.
            /// </summary>
            List = 1
        }

        /// <value>
        /// The knuckle ratio.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public double KnuckleRatio
        {
            // Every getter in this class follows the same steps. It calls StartCall with no
            // arguments, calls the import with this builder's handle, throws on a non-zero code
            // and only then returns the out value.
            get
            {
                // StartCall must run before the import. The getter passes no names, unlike the
                // setter below.
                JAM.StartCall();
                double result;
                // JAM.Lookup turns this builder's Tag into the native handle. The cast to
                // TaggedObject is there only to reach Tag.
                int error = JA_PLATE_STOCK_BUILDER_get_KnuckleRatio(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                // On failure result is never returned, so a caller gets either the native value or
                // an NXException, never a default.
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            // The setter calls StartCall with two names, then the import, then checks the error.
            // Nothing is cached, so a later get always reads back through native code.
            set
            {
                // Setters do not all pass the two names in the same order. This one,
                // KnuckleSmoothAngle and ThicknessStr put nx_ship_basic first, and every other
                // setter puts nx_ship_detail first.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double knuckleRatio = value;
                // No range check happens here. Any double, including NaN or a negative value, goes
                // straight to native code, and any rejection comes back only as a non-zero code.
                int error = JA_PLATE_STOCK_BUILDER_set_KnuckleRatio(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), knuckleRatio);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The knuckle smooth angle.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public double KnuckleSmoothAngle
        {
            get
            {
                JAM.StartCall();
                double result;
                int error = JA_PLATE_STOCK_BUILDER_get_KnuckleSmoothAngle(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double knuckleSmoothAngle = value;
                // The angle is forwarded exactly as given. No unit conversion happens on the
                // managed side.
                int error = JA_PLATE_STOCK_BUILDER_set_KnuckleSmoothAngle(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), knuckleSmoothAngle);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The mass density.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public NXOpen.Expression MassDensity
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                // The out value is a native tag, not a managed object.
                int error = JA_PLATE_STOCK_BUILDER_get_MassDensity(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // Lookup maps the tag and NXObjectManager.Get returns the managed object for it.
                // The cast then throws InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <value>
        /// The material grade name.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public string MaterialGradeName
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_MaterialGradeName(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // The conversion runs only after the error check, so a failed call never reads the
                // result pointer.
                return JAM.ToStringFromText(result);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // ToText makes a native copy of value, which this setter owns and must release.
                IntPtr materiaGradelName = JAM.ToText(value);
                int error = JA_PLATE_STOCK_BUILDER_set_MaterialGradeName(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), materiaGradelName);
                // The free runs before the error check, so the buffer is released on both success
                // and failure. If the throw came first, the text would leak on every error.
                JAM.TextFree(materiaGradelName);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The material grade option.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public int MaterialGradeOption
        {
            get
            {
                JAM.StartCall();
                int result;
                int error = JA_PLATE_STOCK_BUILDER_get_MaterialGradeOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                int materialGradeOption = value;
                // The option is a raw int with no named values in this class. For example, -1 is
                // forwarded exactly like 0.
                int error = JA_PLATE_STOCK_BUILDER_set_MaterialGradeOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), materialGradeOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The material name.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public string MaterialName
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_MaterialName(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(result);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // A native copy of the name is made here and released two lines below.
                IntPtr materialName = JAM.ToText(value);
                int error = JA_PLATE_STOCK_BUILDER_set_MaterialName(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), materialName);
                // The text is released before the status is examined, as in MaterialGradeName.
                JAM.TextFree(materialName);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The material option.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public int MaterialOption
        {
            get
            {
                JAM.StartCall();
                int result;
                int error = JA_PLATE_STOCK_BUILDER_get_MaterialOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                int materialOption = value;
                // Plain int pass-through; only the native status code can signal a bad value.
                int error = JA_PLATE_STOCK_BUILDER_set_MaterialOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), materialOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The opposite thickness.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public NXOpen.Expression OppositeThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_OppositeThickness(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // Uses the same tag-to-Expression conversion as MassDensity, and this property has
                // no setter in this class.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <value>
        /// The restrict thickness to material.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public bool RestrictThicknessToMaterial
        {
            get
            {
                JAM.StartCall();
                bool result;
                // result is filled from the single byte that the import marshals.
                int error = JA_PLATE_STOCK_BUILDER_get_RestrictThicknessToMaterial(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                bool restrictThicknessToMaterial = value;
                // The value is forwarded as given, and any refusal arrives only through the status
                // code.
                int error = JA_PLATE_STOCK_BUILDER_set_RestrictThicknessToMaterial(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), restrictThicknessToMaterial);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The thicken option.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public NXOpen.Features.ShipDesign.PlateStockBuilder.ThickenOptions ThickenOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.PlateStockBuilder.ThickenOptions result;
                // If native code writes a value outside the three members, C# still stores it in
                // the enum without error. Code that switches on this property may therefore meet
                // an unnamed value.
                int error = JA_PLATE_STOCK_BUILDER_get_ThickenOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // A cast int such as (ThickenOptions)5 is also passed through here unchecked.
                NXOpen.Features.ShipDesign.PlateStockBuilder.ThickenOptions thickenOption = value;
                int error = JA_PLATE_STOCK_BUILDER_set_ThickenOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), thickenOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The thickness.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public NXOpen.Expression Thickness
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_Thickness(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // Read-only. The tag is mapped to an Expression in the same way as MassDensity and
                // OppositeThickness.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <value>
        /// The thickness option.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public int ThicknessOption
        {
            get
            {
                JAM.StartCall();
                int result;
                int error = JA_PLATE_STOCK_BUILDER_get_ThicknessOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                int thicknessOption = value;
                // The int goes to native code as is, and no link to any enum is made here.
                int error = JA_PLATE_STOCK_BUILDER_set_ThicknessOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), thicknessOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The thickness source option.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public NXOpen.Features.ShipDesign.PlateStockBuilder.ThicknessSourceOptions ThicknessSourceOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.PlateStockBuilder.ThicknessSourceOptions result;
                int error = JA_PLATE_STOCK_BUILDER_get_ThicknessSourceOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // Returns 0 as File and 1 as List; any other int would come back as an unnamed
                // enum value.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Features.ShipDesign.PlateStockBuilder.ThicknessSourceOptions thicknessSourceOption = value;
                // File is sent as 0 and List as 1.
                int error = JA_PLATE_STOCK_BUILDER_set_ThicknessSourceOption(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), thicknessSourceOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The thickness str.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public string ThicknessStr
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_ThicknessStr(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                // Converted only after a zero status, as in the other string getters.
                return JAM.ToStringFromText(result);
            }
            set
            {
                // nx_ship_basic comes first here, as in the two knuckle setters.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                IntPtr thicknessStr = JAM.ToText(value);
                int error = JA_PLATE_STOCK_BUILDER_set_ThicknessStr(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), thicknessStr);
                // Freed before the throw, so a rejected thickness string does not leave its native
                // copy allocated.
                JAM.TextFree(thicknessStr);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <value>
        /// The weight rating.
        /// </value>
        ///<exception cref="NXException">Thrown when a NX Exception occurs</exception>
        public string WeightRating
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = JA_PLATE_STOCK_BUILDER_get_WeightRating(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(result);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                IntPtr weightRating = JAM.ToText(value);
                // The weight rating text is handed over as the native copy made on the line above.
                int error = JA_PLATE_STOCK_BUILDER_set_WeightRating(JAM.Lookup(((NXOpen.TaggedObject)(this)).Tag), weightRating);
                // Released before the status is examined, matching the other string setters.
                JAM.TextFree(weightRating);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create an
        /// instance. It sets up nothing itself.
        /// </summary>
        protected internal PlateStockBuilder()
        {
        }

        /// <summary>
        /// new hides Builder's initialize rather than overriding it. A call through a Builder
        /// reference therefore does not reach this method, which only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            // All setup happens in the base, because this class adds no managed state of its own.
            base.initialize();
        }
    }
}
