/*
 * Exposes the settings of a wheel-fixing feature builder by forwarding each property get or set to
 * a native function in libvehicledesignbuilder, passing the native handle looked up from the
 * builder's Tag. Every accessor follows one sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then a check of its integer status, where any nonzero code is thrown as an
 * NXException and only zero lets a result through. Enum settings cross the boundary as their
 * integer values, string settings as native text buffers, and dimension settings come back as
 * object handles that NXObjectManager resolves into Expression objects. No value is cached in
 * managed fields, so every read goes to the native builder again.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.WheelFixingBuilder"></see>
    /// </summary>
    public class WheelFixingBuilder : FeatureBuilder
    { //----------------------------------------------------------------------
        // Enum
        //----------------------------------------------------------------------
        /// <summary>
        /// Represents the optional wheel extents positions
        /// </summary>
        public enum ObjectPositionType
        {
            ///<summary>Represents the option  &quot;Wheel Extents&quot;</summary>
            WheelExtents,
            ///<summary>Represents the option  &quot;Wheel Contact&quot;</summary> 
            WheelContact,

        }

        /// <summary>
        /// Represents the optional wheel positions
        /// </summary>
        public enum PositionType
        {
            ///<summary>Represents the option  &quot;Front&quot;</summary>
            Front,
            ///<summary>Represents the option  &quot;Rear&quot;</summary> 
            Rear,
            ///<summary>Represents the option  &quot;Both&quot;</summary> 
            Both,

        }

        /// <summary>
        /// Represents the optional  requirements control types.
        /// </summary>
        public enum RequirementsControlType
        {
            ///<summary>Represents the option  &quot;Standard Driven&quot;</summary>
            StandardDriven,
            ///<summary>Represents the option &quot;User Defined&quot;</summary> 
            UserDefined,

        }

        /// <summary>
        /// Represents the optional requirements control shape type.
        /// </summary>
        public enum ShapeType
        {
            ///<summary>Represents the option  &quot;Block&quot;</summary>
            Block,
            ///<summary>Represents the option &quot;Circle Segment&quot;</summary> 
            CircleSegment,

        }

        /// <summary>
        /// Represents the optional wheel size types
        /// </summary>
        public enum WheelSizeType
        {
            ///<summary>Represents the option  &quot;StaticRadius&quot;</summary>
            StaticRadius,
            ///<summary>Represents the option &quot;Diameter&quot;</summary> 
            Diameter,

        }

        //----------------------------------------------------------------------
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_HeightZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_HeightZ(IntPtr builder, out IntPtr heightZ);
        /// <summary>
        /// Each extern here returns an int status, zero on success, and takes the builder's native
        /// handle first; getters receive their result through an out parameter, setters take the
        /// new value directly. The EntryPoint strings carry an X prefix that the C# names drop, so
        /// the native symbol that gets bound is decided by EntryPoint alone, not by the method
        /// name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_LengthX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_LengthX(IntPtr builder, out IntPtr lengthX);
        /// <summary>
        /// Yields an object handle rather than a number; the LevelZ property resolves it into an
        /// Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_LevelZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_LevelZ(IntPtr builder, out IntPtr levelZ);
        /// <summary>
        /// Hands back a native text pointer that the Loading getter turns into a managed string.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        /// <summary>
        /// Receives a text buffer made by JAM.ToText; the Loading setter frees it with JAM.TextFree
        /// once this returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        /// <summary>
        /// The enum is marshalled as its underlying int, so WheelExtents travels as 0 and
        /// WheelContact as 1; reordering the members of ObjectPositionType would change which
        /// number the native side receives.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_ObjectPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_ObjectPosition(IntPtr builder, out ObjectPositionType objectPosition);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_ObjectPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_ObjectPosition(IntPtr builder, ObjectPositionType objectPosition);
        /// <summary>
        /// PositionType crosses as 0 for Front, 1 for Rear and 2 for Both.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_Position(IntPtr builder, out PositionType position);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_Position(IntPtr builder, PositionType position);
        /// <summary>
        /// Like the other dimension getters, writes an object handle that Radius resolves into an
        /// Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// StandardDriven is sent and read as 0, UserDefined as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_RequirementsControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_RequirementsControl(IntPtr builder, out RequirementsControlType requirementsControl);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_RequirementsControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_RequirementsControl(IntPtr builder, RequirementsControlType requirementsControl);
        /// <summary>
        /// Block is passed as 0 and CircleSegment as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_Shape(IntPtr builder, out ShapeType shape);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_Shape(IntPtr builder, ShapeType shape);
        /// <summary>
        /// Returns a native text pointer converted by the Standard getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);
        /// <summary>
        /// Takes a buffer from JAM.ToText that the Standard setter frees right after the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        /// <summary>
        /// StaticRadius is 0 and Diameter is 1 at the native boundary.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_WheelSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_WheelSize(IntPtr builder, out WheelSizeType wheelSize);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_WheelSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_set_WheelSize(IntPtr builder, WheelSizeType wheelSize);
        /// <summary>
        /// Writes the handle that WidthY resolves; there is no matching setter for this or any
        /// other dimension value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_WidthY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WHEEL_FIXING_BUILDER_get_WidthY(IntPtr builder, out IntPtr widthY);
        //----------------------------------------------------------------------
        protected internal WheelFixingBuilder() {}    
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so a call made through a
        /// reference typed as a base class runs the base method directly; this version adds nothing
        /// beyond that base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get-only; the native getter yields an object handle, JAM.Lookup maps it,
        /// NXObjectManager.Get resolves it, and the explicit cast throws InvalidCastException if
        /// the resolved object is not an Expression, while a null reference passes through the cast
        /// unchanged.
        /// </summary>
        public Expression HeightZ
        {
            get
            {
                // Getters call StartCall with no argument, whereas every setter in this class
                // passes "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at IntPtr.Zero; when the status is nonzero the getter throws before this
                // value is used.
                IntPtr originalResult = IntPtr.Zero; 
                // JAM.Lookup(Tag) converts this builder's Tag into the IntPtr handle the extern
                // expects.
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_HeightZ(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    // The exception is built from the native status code, and no Expression is
                    // returned in that case.
                    throw NXException.Create(ugErr);
                }
            
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originalResult));
            }
        }

        /// <summary>
        /// Same sequence as HeightZ, reading the length expression through its own entry point.
        /// </summary>
        public Expression LengthX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_LengthX(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originalResult));
            }
        }

        /// <summary>
        /// Same pattern again: handle out, status check, then resolution and cast to Expression.
        /// </summary>
        public Expression LevelZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_LevelZ(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originalResult));
            }
        }

        /// <summary>
        /// String setting held on the native builder; the setter copies the value into a native
        /// text buffer and the getter converts the returned text back.
        /// </summary>
        public string Loading
        {
            set
            {
                // The setter passes "nx_general_packaging" to StartCall, unlike the getter below.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates the native text buffer from value; this setter holds it until the
                // TextFree call two lines down.
                IntPtr loadingAsText = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_Loading(JAM.Lookup(Tag),loadingAsText);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next lines throw.
                NXOpen.Utilities.JAM.TextFree(loadingAsText);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                // Reads the stored text as a native pointer; a nonzero status throws before any
                // conversion happens.
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_Loading(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // JAM.ToStringFromText turns the native text pointer into the managed string
                // returned to the caller.
                return (string)JAM.ToStringFromText(originalResult);
            }
        }

        /// <summary>
        /// Chooses the object position, WheelExtents or WheelContact; the value lives on the native
        /// builder, not in this class.
        /// </summary>
        public WheelFixingBuilder.ObjectPositionType ObjectPosition
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Casting the value to its own enum type leaves it unchanged; it is then passed as
                // its integer, so setting WheelContact sends 1.
                WheelFixingBuilder.ObjectPositionType pregen_value_convertedToOCC = (WheelFixingBuilder.ObjectPositionType)value;
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_ObjectPosition(JAM.Lookup(Tag),pregen_value_convertedToOCC);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Initialised to 0, which reads as WheelExtents; on a nonzero status the getter
                // throws instead of returning it.
                WheelFixingBuilder.ObjectPositionType originalResult = 0;
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_ObjectPosition(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // The cast performs no range check: if the native side wrote 2, the property would
                // return (ObjectPositionType)2 without an exception.
                return (WheelFixingBuilder.ObjectPositionType)originalResult;
            }
        }

        /// <summary>
        /// Front, Rear or Both; for example, assigning Both calls the native setter with 2, and
        /// reading it back yields Both only if the native getter writes 2.
        /// </summary>
        public WheelFixingBuilder.PositionType Position
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same no-op cast as the other enum setters; the integer value is what reaches the
                // native call.
                WheelFixingBuilder.PositionType pregen_value_convertedToOCC = (WheelFixingBuilder.PositionType)value;
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_Position(JAM.Lookup(Tag),pregen_value_convertedToOCC);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as Front (0) until the native getter overwrites it.
                WheelFixingBuilder.PositionType originalResult = 0;
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_Position(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // Any integer the native side writes is returned as a PositionType, even one
                // outside 0 to 2.
                return (WheelFixingBuilder.PositionType)originalResult;
            }
        }

        /// <summary>
        /// Get-only Expression resolved the same way as HeightZ; no setter is declared, so callers
        /// cannot replace the object through this property.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_Radius(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originalResult));
            }
        }

        /// <summary>
        /// Switches between StandardDriven (0) and UserDefined (1); the choice is stored natively
        /// and read back on each get.
        /// </summary>
        public WheelFixingBuilder.RequirementsControlType RequirementsControl
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning UserDefined passes 1 to the native setter; a nonzero status then
                // throws.
                WheelFixingBuilder.RequirementsControlType pregen_value_convertedToOCC = (WheelFixingBuilder.RequirementsControlType)value;
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_RequirementsControl(JAM.Lookup(Tag),pregen_value_convertedToOCC);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Begins as StandardDriven (0) before the native getter writes the current value.
                WheelFixingBuilder.RequirementsControlType originalResult = 0;
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_RequirementsControl(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                return (WheelFixingBuilder.RequirementsControlType)originalResult;
            }
        }

        /// <summary>
        /// Selects Block (0) or CircleSegment (1) for the shape.
        /// </summary>
        public WheelFixingBuilder.ShapeType Shape
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting CircleSegment sends 1; the status check below turns any nonzero result
                // into an exception.
                WheelFixingBuilder.ShapeType pregen_value_convertedToOCC = (WheelFixingBuilder.ShapeType)value;
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_Shape(JAM.Lookup(Tag),pregen_value_convertedToOCC);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WheelFixingBuilder.ShapeType originalResult = 0;
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_Shape(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // Returned without a range check, like the other enum getters.
                return (WheelFixingBuilder.ShapeType)originalResult;
            }
        }

        /// <summary>
        /// String setting handled exactly like Loading: ToText, native set, TextFree, then the
        /// status check.
        /// </summary>
        public string Standard
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds the native text buffer that the set call reads.
                IntPtr standardAsText = NXOpen.Utilities.JAM.ToText(value);
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_Standard(JAM.Lookup(Tag),standardAsText);
                // Released before the error check so a failing set call does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.TextFree(standardAsText);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_Standard(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // Converts the returned native text into the managed string for the caller.
                return (string)JAM.ToStringFromText(originalResult);
            }
        }

        /// <summary>
        /// StaticRadius (0) or Diameter (1); a value read back is whatever integer the native
        /// getter wrote, cast without a range check.
        /// </summary>
        public WheelFixingBuilder.WheelSizeType WheelSize
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning Diameter passes 1 to the native setter.
                WheelFixingBuilder.WheelSizeType pregen_value_convertedToOCC = (WheelFixingBuilder.WheelSizeType)value;
                int ugErr = JA_WHEEL_FIXING_BUILDER_set_WheelSize(JAM.Lookup(Tag),pregen_value_convertedToOCC);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WheelFixingBuilder.WheelSizeType originalResult = 0;
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_WheelSize(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                return (WheelFixingBuilder.WheelSizeType)originalResult;
            }
        }

        /// <summary>
        /// Last of the five get-only Expression properties; as with the others, a nonzero status
        /// throws before NXObjectManager.Get runs.
        /// </summary>
        public Expression WidthY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originalResult = IntPtr.Zero; 
                int ugErr = JA_WHEEL_FIXING_BUILDER_get_WidthY(JAM.Lookup(Tag),out originalResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            
                // Maps the returned handle back through JAM.Lookup and NXObjectManager.Get, then
                // casts the result to Expression.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originalResult));
            }
        }
    } 
}
