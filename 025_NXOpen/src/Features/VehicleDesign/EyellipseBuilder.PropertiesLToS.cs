/*
 * Reads and writes the settings of an eye-ellipse feature builder, where each property is a thin
 * pass-through to a native getter or setter keyed by this builder's Tag. Every accessor follows
 * the same order: start the call, set the license context, invoke the native function, then turn
 * any nonzero return code into an NXException before a result is used. Getters start the call with
 * no name, while setters pass "nx_general_packaging" to JAM.StartCall. Values are converted at the
 * boundary: colours travel as integer handles, points and expressions as tags resolved through
 * NXObjectManager, and text as native buffers that are freed after the call. Nothing is cached on
 * the managed side, so each read asks the native layer again and each write takes effect there at
 * once.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Features.VehicleDesign
{
    public partial class EyellipseBuilder: NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Colour for the left contour. The managed NXColor is never stored here; only its integer
        /// handle crosses to the native layer, and each read builds the colour again from the
        /// handle that comes back.
        /// </summary>
        public NXColor LeftContourColorPicker
        {
            get
            {
                // Reads start the call without a name. Setters in this class always pass
                // "nx_general_packaging", so a read may succeed where a write of the same property
                // fails with an exception from the native side.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                // JAM.Lookup(Tag) turns this builder's Tag into the handle the native function
                // expects, and the colour handle comes back through retval. retval is used only
                // after the return code is checked below.
                int jaEx = JA_EYELLIPSE_BUILDER_get_LeftContourColorPicker
                    (JAM.Lookup(Tag), out retval);
                // A return code of 0 means success; any other value, for example 1, is raised as
                // an NXException, and retval is then never read. Every accessor in this class
                // repeats this check right after its native call.
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // Rebuilds an NXColor from the integer handle through NXColor.Factory._Get, so two
                // reads of the same colour are not shown here to yield one shared object.
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                // Writes name "nx_general_packaging" when the call starts, and the license context
                // is set after it, in the same order as in every other accessor.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                // A null colour is sent as handle 0 rather than dereferenced, so assigning null
                // never throws a NullReferenceException here. Whatever the native side makes of 0
                // decides whether an NXException follows.
                int jaEx = JA_EYELLIPSE_BUILDER_set_LeftContourColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer number for the left contour, passed both ways as a plain int with no range check
        /// on the managed side. A value the native side refuses shows up only as the NXException
        /// from the return-code check.
        /// </summary>
        public int LeftContourLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_LeftContourLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // The int is copied into _arg0 and sent unchanged; for example, assigning 42 sends
                // 42, and any bounds are left entirely to the native function.
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_LeftContourLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the left surface, converted in the same way as the contour colour: handle out
        /// on write and NXColor.Factory._Get on read.
        /// </summary>
        public NXColor LeftSurfaceColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                // As with every colour setter here, null becomes handle 0 before the call.
                int jaEx = JA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the left surface, kept as a raw int in both directions.
        /// </summary>
        public int LeftSurfaceLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Text setting held natively as a string. The getter receives a native text pointer and
        /// copies it into a managed string, and the setter builds a native buffer from the managed
        /// string, hands it over, then frees it.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr0;

                // intPtr0 receives a pointer to native text, and it is read only after the return
                // code is known to be 0.
                int jaEx = JA_EYELLIPSE_BUILDER_get_Loading
                    (JAM.Lookup(Tag), out intPtr0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // JAM.ToStringFromText copies the native text into a managed string. Nothing in
                // this getter frees intPtr0 afterwards, so a maintainer must not add a TextFree
                // here without knowing who owns that buffer.
                string retval = JAM.ToStringFromText(intPtr0);

                return retval;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // JAM.ToText makes a native copy of the string, and this setter owns that buffer
                // until TextFree runs.
                IntPtr intPtr0 = JAM.ToText(value);
                int jaEx = JA_EYELLIPSE_BUILDER_set_Loading
                    (JAM.Lookup(Tag), intPtr0);
                // The buffer is freed before the return code is checked, so it is released on
                // failure too. Moving this line below the throw would leak the buffer whenever the
                // native setter reports an error.
                JAM.TextFree(intPtr0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Size of the major axis as a double, passed through with no managed check on sign or
        /// magnitude. For example, assigning 0 or a negative number goes straight to the native
        /// setter.
        /// </summary>
        public double MajorAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MajorAxis
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double _arg0 = value;
                // The double is handed over unchanged, and any rejection comes back only through
                // the return code.
                int jaEx = JA_EYELLIPSE_BUILDER_set_MajorAxis
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the mid axis, a handle-based NXColor like the other colour pickers.
        /// </summary>
        public NXColor MidAxisColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidAxisColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidAxisColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the mid axis, an unchecked int.
        /// </summary>
        public int MidAxisLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidAxisLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidAxisLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the mid centroid. A read rebuilds NXColor from the returned handle, and a
        /// write sends the handle, or 0 for null.
        /// </summary>
        public NXColor MidCentroidColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the mid centroid, sent and returned as given.
        /// </summary>
        public int MidCentroidLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidCentroidLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidCentroidLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the mid contour, handled like the left and right contour colours.
        /// </summary>
        public NXColor MidContourColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidContourColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidContourColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the mid contour, with no managed range check.
        /// </summary>
        public int MidContourLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidContourLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidContourLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the mid surface. As with the others, nothing is kept in managed fields, so a
        /// read after a write reflects what the native side stored.
        /// </summary>
        public NXColor MidSurfaceColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the mid surface, passed through as an int.
        /// </summary>
        public int MidSurfaceLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MidSurfaceLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MidSurfaceLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Size of the minor axis as a double. No managed check ties it to MajorAxis, so a minor
        /// value larger than the major one reaches the native setter unchanged.
        /// </summary>
        public double MinorAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MinorAxis
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MinorAxis
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Move angle as a double, passed through unconverted; this code applies no unit change.
        /// </summary>
        public double MoveAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MoveAngle
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MoveAngle
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Move direction as EyellipseBuilder.EnumDirectionType. The enum goes to and from the
        /// native function as is, so an out-of-range cast integer is not caught before the call.
        /// </summary>
        public EyellipseBuilder.EnumDirectionType MoveDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumDirectionType arg_value;
                // The native getter fills the enum directly through the out parameter, and its
                // value is returned only when the call reports 0.
                int jaEx = JA_EYELLIPSE_BUILDER_get_MoveDirection
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumDirectionType _arg0 = value;
                // The enum is passed by value with no managed mapping. Any numeric value the enum
                // can hold, including undefined ones, is sent unchanged.
                int jaEx = JA_EYELLIPSE_BUILDER_set_MoveDirection
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Move distance as a double, handed to the native setter unchanged, with no managed sign
        /// check.
        /// </summary>
        public double MoveDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_MoveDistance
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_MoveDistance
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Boolean NonAsso flag, read and written as a plain bool through the native getter and
        /// setter.
        /// </summary>
        public bool NonAsso
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_NonAsso
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_NonAsso
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for PPoint, using the same handle conversion as every other colour property.
        /// </summary>
        public NXColor PPointColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_PPointColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_PPointColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for PPoint, an int passed straight through.
        /// </summary>
        public int PPointLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_PPointLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_PPointLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the right axis. A null assignment is sent as handle 0.
        /// </summary>
        public NXColor RightAxisColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightAxisColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightAxisColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the right axis, not range-checked here.
        /// </summary>
        public int RightAxisLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightAxisLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightAxisLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the right centroid, rebuilt from its handle on each read.
        /// </summary>
        public NXColor RightCentroidColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the right centroid, kept as a raw int.
        /// </summary>
        public int RightCentroidLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightCentroidLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightCentroidLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the right contour, converted through NXColor.Factory._Get on read and .Handle
        /// on write.
        /// </summary>
        public NXColor RightContourColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightContourColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightContourColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the right contour, passed unchanged in both directions.
        /// </summary>
        public int RightContourLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightContourLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightContourLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for the right surface, handled like the left and mid surface colours.
        /// </summary>
        public NXColor RightSurfaceColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for the right surface, an int with no managed bounds.
        /// </summary>
        public int RightSurfaceLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_RightSurfaceLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_RightSurfaceLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// SAhp reference point, stored natively as a tag. The getter resolves that tag to a
        /// managed object and casts it to Point, and the setter sends the point's Tag.
        /// </summary>
        public Point SAhpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag0;

                // The native getter returns a tag through tag0, not an object, so it must still be
                // resolved before it can be returned.
                int jaEx = JA_EYELLIPSE_BUILDER_get_SAhpPoint
                    (JAM.Lookup(Tag), out tag0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // NXObjectManager.Get maps the tag to its managed object. The explicit (Point)
                // cast throws InvalidCastException if that object is not a Point.
                Point retval = (Point)(NXOpen.Utilities.NXObjectManager.Get(tag0));

                return retval;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Point _arg0 = value;
                // A null point is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw a NullReferenceException here.
                int jaEx = JA_EYELLIPSE_BUILDER_set_SAhpPoint
                    (JAM.Lookup(Tag), _arg0 == null ? Tag.Null : _arg0.Tag);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for SaeEye, a plain int sent as given.
        /// </summary>
        public int SaeEyeLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_SaeEyeLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_SaeEyeLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for SaeEye. Note the lower-case "color" in this name, which callers must match
        /// exactly; it behaves like the other colour pickers.
        /// </summary>
        public NXColor SaeEyecolorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Layer for SaePivot, passed unchanged to the native setter.
        /// </summary>
        public int SaePivotLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_SaePivotLayer
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_SaePivotLayer
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Colour for SaePivot, another handle-based NXColor, with null sent as 0.
        /// </summary>
        public NXColor SaePivotcolorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retval;
                int jaEx = JA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker
                    (JAM.Lookup(Tag), out retval);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return NXOpen.NXColor.Factory._Get(retval);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker
                    (JAM.Lookup(Tag), _arg0 == null ? 0 : _arg0.Handle);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Scp reference point, handled like SAhpPoint: a tag from the native side resolved and
        /// cast to Point on read, and Tag.Null in place of null on write.
        /// </summary>
        public Point ScpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag0;

                int jaEx = JA_EYELLIPSE_BUILDER_get_ScpPoint
                    (JAM.Lookup(Tag), out tag0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // Resolves tag0 to its managed object and casts it. A non-Point object here raises
                // InvalidCastException after the native call has already succeeded.
                Point retval = (Point)(NXOpen.Utilities.NXObjectManager.Get(tag0));

                return retval;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Point _arg0 = value;
                // The point's Tag is sent, or Tag.Null when value is null.
                int jaEx = JA_EYELLIPSE_BUILDER_set_ScpPoint
                    (JAM.Lookup(Tag), _arg0 == null ? Tag.Null : _arg0.Tag);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Seat position as EyellipseBuilder.SeatPositionType, passed through with no managed
        /// mapping or check of defined values.
        /// </summary>
        public EyellipseBuilder.SeatPositionType SeatPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatPositionType arg_value;
                int jaEx = JA_EYELLIPSE_BUILDER_get_SeatPosition
                    (JAM.Lookup(Tag), out arg_value);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                return arg_value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // The enum value goes to the native setter as is, so only the native side can
                // reject an undefined value.
                EyellipseBuilder.SeatPositionType _arg0 = value;
                int jaEx = JA_EYELLIPSE_BUILDER_set_SeatPosition
                    (JAM.Lookup(Tag), _arg0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
            }
         }
        /// <summary>
        /// Seat rise angle as an Expression. There is no setter, so callers change the angle
        /// through the returned Expression object rather than by assigning this property.
        /// </summary>
        public Expression SeatRiseAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr0;

                // The native getter returns a pointer, not a tag, so it must be passed through
                // JAM.Lookup before NXObjectManager can resolve it.
                int jaEx = JA_EYELLIPSE_BUILDER_get_SeatRiseAngle
                    (JAM.Lookup(Tag), out intPtr0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // JAM.Lookup converts intPtr0 to a tag, NXObjectManager.Get finds the managed
                // object, and the cast to Expression throws InvalidCastException if that object is
                // of another type.
                Expression retval = (Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr0)));

                return retval;
            }
         }
        /// <summary>
        /// Read-only selection holder for the eye-ellipse feature. Callers reach the selection
        /// through the returned SelectFeature and never replace it with an assignment.
        /// </summary>
        public SelectFeature SelectEyellipse
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr0;

                int jaEx = JA_EYELLIPSE_BUILDER_get_SelectEyellipse
                    (JAM.Lookup(Tag), out intPtr0);
                if(jaEx != 0)
                {
                    throw NXException.Create(jaEx); 
                }
                // Unlike the other lookups here, this Get call also passes the type name
                // "NXOpen.Features.SelectFeature" along with the tag from JAM.Lookup, and the
                // result is then cast to SelectFeature.
                SelectFeature retval = (SelectFeature)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr0), "NXOpen.Features.SelectFeature"));

                return retval;
            }
         }
    }
}
