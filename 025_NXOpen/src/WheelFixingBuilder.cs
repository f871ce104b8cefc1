/*
 * Exposes a native wheel fixing builder to managed scripts. Every property is a thin pass-through:
 * it turns the builder's Tag into a native handle, calls one imported function from
 * libvehicledesignbuilder, and throws NXException when that function returns a nonzero status.
 * Choice settings travel as enum values, Loading and Standard travel as native text, and the size
 * values come back as Expression objects found by tag. Nothing is cached on the managed side, so
 * each read goes to the native builder and reflects the latest write.
 */
using System;
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
    /// <summary>
    ///     Represents a <see cref="NXOpen.Features.VehicleDesign.WheelFixingBuilder" />.
    /// </summary>
    public class WheelFixingBuilder : FeatureBuilder
    {
        /// <summary>
        /// The available object position type for creating a wheel fixing feature. 
        /// </summary>
        public enum ObjectPositionType
        {
            /// <summary>
            /// Selects the top bounding face of the wheel.
            /// </summary>
            WheelExtents = 0,

            /// <summary>
            /// The numeric values of these enums are what crosses into native code, because the
            /// imported functions take and return the enum types directly. WheelContact must stay
            /// 1, and renumbering or reordering any member changes what the native builder
            /// receives.
            /// </summary>
            WheelContact = 1
        
        };    

        
        /// <summary>
        /// The available positions for creating a wheel fixing feature. 
        /// </summary>
        public enum PositionType
        {
            /// <summary>
            /// Creates the wheel fixing on the front wheels.
            /// </summary>
            Front = 0,

            /// <summary>
            /// Creates the wheel fixing on the rear wheels.
            /// </summary>
            Rear = 1,

            /// <summary>
            /// Creates the wheel fixing on the front and rear wheels.
            /// </summary>
            Both = 2
        
        };    

        
        /// <summary>
        /// The available standard driven and user defined requirements control types for creating a wheel fixing feature. 
        /// </summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// Retrieves the wheel fixing requirements data from a selected standard.
            /// </summary>
            StandardDriven = 0,

            /// <summary>
            /// Defines the standard-substructure parameters to generic placement of wheel fixing. 
            /// </summary>
            UserDefined = 1
        
        };    

        
        /// <summary>
        /// The available shape types for creating a wheel fixing feature.
        /// </summary>
        public enum ShapeType
        {
            /// <summary>
            /// Creates the wheel fixing as a block shape.
            /// </summary>
            Block = 0,

            /// <summary>
            /// Creates the wheel fixing as a circle segment shape.
            /// </summary>
            CircleSegment = 1
        
        };    

        
        /// <summary>
        /// The available wheel size types for creating a wheel fixing feature.
        /// </summary>
        public enum WheelSizeType
        {
            /// <summary>
            /// Defines the wheel fixing based on the static radius of the wheel.
            /// </summary>
            StaticRadius = 0,

            /// <summary>
            /// Defines the wheel fixing based on the diameter of the wheel.
            /// </summary>
            Diameter = 1
        
        };    

        


        /// <summary>
        /// The height of the wheel fixing. 
        /// </summary>
        public Expression HeightZ
        {
            // The getter hands back the Expression object itself rather than a number. There is no
            // setter, so callers cannot assign the height through this property.
            get 
            {
                // Every accessor in this class calls StartCall and then SetLicenseContext before
                // its native call. Getters call StartCall with no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr heightZ;
                // Lookup turns this builder's Tag into the handle the native getter expects, and
                // the native side writes the expression's handle into heightZ.
                int _handle = JA_WHEEL_FIXING_BUILDER_get_HeightZ(Utilities.JAM.Lookup(this.Tag), out heightZ);
                
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and heightZ is then never used.
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // The handle goes back through Lookup to a tag, and NXObjectManager returns the
                // managed wrapper for it. The direct cast throws InvalidCastException if that
                // object is not an Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(heightZ));

            }
        }

        /// <summary>
        /// The length of the wheel fixing. 
        /// </summary>
        public Expression LengthX
        {
            // LengthX follows the same read-only pattern as HeightZ and returns the Expression
            // object rather than its value.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lengthX;
                // Only the native function differs from HeightZ. The handle conversion and the
                // status check are the same.
                int _handle = JA_WHEEL_FIXING_BUILDER_get_LengthX(Utilities.JAM.Lookup(this.Tag), out lengthX);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // Same two-step mapping from native handle to tag to managed Expression, with the
                // same cast behaviour.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lengthX));

            }
        }

        /// <summary>
        /// The level of the wheel fixing. 
        /// </summary>
        public Expression LevelZ
        {
            // LevelZ is read-only too. Its value is changed through the returned Expression, since
            // this class has no setter for it.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr levelZ;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_LevelZ(Utilities.JAM.Lookup(this.Tag), out levelZ);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // Returns the managed wrapper found by tag, so repeated reads go through
                // NXObjectManager each time instead of a field kept in this class.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(levelZ));

            }
        }

        /// <summary>
        /// A value that represents the available wheel loads for creating a wheel fixing feature.
        /// </summary>
        public string Loading
        {
            // The native getter writes a text pointer into loading, and ToStringFromText converts
            // it into a managed string.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr loading;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_Loading(Utilities.JAM.Lookup(this.Tag), out loading);

                // The status is checked before the conversion, so a failed call never passes its
                // unset pointer to ToStringFromText.
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                return Utilities.JAM.ToStringFromText(loading);

            }
            set
            {
                // Unlike the getters, every setter in this class passes "nx_general_packaging" to
                // StartCall, and a new setter added here would match that form.
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // ToText produces native text from value, and this setter releases it with
                // TextFree once the native call has returned.
                IntPtr val = Utilities.JAM.ToText(value);

                int _handle = JA_WHEEL_FIXING_BUILDER_set_Loading(Utilities.JAM.Lookup(this.Tag),val);
                // TextFree runs before the status check, so the native text is released even when
                // the call failed and an exception follows.
                Utilities.JAM.TextFree(val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// Controls the selection point on a wheel body that will be used when defining a wheel fixing.
        /// </summary>
        public ObjectPositionType ObjectPosition
        {
            get 
            {
                // Enum getters need no conversion, because the native function writes the enum
                // value straight into the out parameter.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ObjectPositionType objectPosition;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_ObjectPosition(Utilities.JAM.Lookup(this.Tag), out objectPosition);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // The returned value is whatever number the native side wrote. It is not checked
                // against the declared members, so a value outside 0 and 1 would still come back
                // typed as ObjectPositionType.
                return objectPosition;

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // The value is passed on with no range check here. An integer cast to
                // ObjectPositionType outside the declared members reaches the native call
                // unchanged.
                ObjectPositionType   val = value;

                // If the native builder rejects the value, that shows only as a nonzero status and
                // therefore as an NXException from the next line.
                int _handle = JA_WHEEL_FIXING_BUILDER_set_ObjectPosition(Utilities.JAM.Lookup(this.Tag),val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// Determines the selection point of a wheel fixing. 
        /// </summary>
        public PositionType Position
        {
            get 
            {
                // Reads the position the native builder holds now, not a value cached from an
                // earlier write through this property.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PositionType position;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_Position(Utilities.JAM.Lookup(this.Tag), out position);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                return position;

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // Both is the separate value 2, not Front and Rear combined as flags. The enum has
                // no Flags attribute, so Front | Rear would pass 1 and mean Rear alone.
                PositionType   val = value;

                // Only the position setting changes here. Other properties such as Shape or
                // WheelSize are left as they were on the managed side.
                int _handle = JA_WHEEL_FIXING_BUILDER_set_Position(Utilities.JAM.Lookup(this.Tag),val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// The radius of the wheel fixing. 
        /// </summary>
        public Expression Radius
        {
            // Radius is read-only like the other size values and returns the Expression object
            // from the native builder.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr radius;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_Radius(Utilities.JAM.Lookup(this.Tag), out radius);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // The same handle-to-tag-to-wrapper mapping as the other expression getters. If
                // the object found is not an Expression, the cast throws.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(radius));

            }
        }

        /// <summary>
        /// Specifies whether the wheel fixing loading is going to be based on the selected standard or is going to be defined by the user.
        /// </summary>
        public RequirementsControlType RequirementsControl
        {
            get 
            {
                // Reads whether loading comes from a standard (0, StandardDriven) or from the user
                // (1, UserDefined).
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                RequirementsControlType requirementsControl;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_RequirementsControl(Utilities.JAM.Lookup(this.Tag), out requirementsControl);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                return requirementsControl;

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // Switching between StandardDriven and UserDefined is a single native call. This
                // setter makes no matching change to Standard or Loading on the managed side.
                RequirementsControlType   val = value;

                // Any dependent change on the native side can be seen only by reading Standard,
                // Loading or the expression properties again afterwards.
                int _handle = JA_WHEEL_FIXING_BUILDER_set_RequirementsControl(Utilities.JAM.Lookup(this.Tag),val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// Specifies the wheel fixing shape in the 3D model.
        /// </summary>
        public ShapeType Shape
        {
            get 
            {
                // Shape is read as the enum value, where Block is 0 and CircleSegment is 1.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ShapeType shape;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_Shape(Utilities.JAM.Lookup(this.Tag), out shape);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                return shape;

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // The chosen shape is passed as its number. For example, CircleSegment crosses as
                // 1 with no other conversion.
                ShapeType   val = value;

                // A failed set throws after the call, and this setter keeps no record of whether
                // the native builder's shape changed.
                int _handle = JA_WHEEL_FIXING_BUILDER_set_Shape(Utilities.JAM.Lookup(this.Tag),val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// A value that represents the available standards that can be selected when creating a wheel fixing feature.
        /// </summary>
        public string Standard
        {
            get 
            {
                // Standard is read as native text, the same way as Loading, and converted by
                // ToStringFromText.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr standard;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_Standard(Utilities.JAM.Lookup(this.Tag), out standard);

                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // Each read builds a new managed string from native text, so comparing the results
                // of two reads compares their contents, not their object identity.
                return Utilities.JAM.ToStringFromText(standard);

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // As in the Loading setter, the native text from ToText belongs to this method
                // until TextFree releases it.
                IntPtr val = Utilities.JAM.ToText(value);

                int _handle = JA_WHEEL_FIXING_BUILDER_set_Standard(Utilities.JAM.Lookup(this.Tag),val);
                // The text is freed before the status check, so a failing set still releases it
                // before the exception is thrown.
                Utilities.JAM.TextFree(val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// Specifies the size of the wheel for the wheel fixing.
        /// </summary>
        public WheelSizeType WheelSize
        {
            get 
            {
                // Reads which wheel measure the builder uses, where StaticRadius is 0 and Diameter
                // is 1.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                WheelSizeType wheelSize;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_WheelSize(Utilities.JAM.Lookup(this.Tag), out wheelSize);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                return wheelSize;

            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // The number passed here is the one the native builder reads. For example,
                // Diameter reaches the native call as 1.
                WheelSizeType   val = value;

                // As with the other enum setters, a nonzero status from this call becomes an
                // NXException.
                int _handle = JA_WHEEL_FIXING_BUILDER_set_WheelSize(Utilities.JAM.Lookup(this.Tag),val);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);
            }
        }

        /// <summary>
        /// The width of the wheel fixing. 
        /// </summary>
        public Expression WidthY
        {
            get 
            {
                // WidthY is the last of the read-only size values, and like the others it returns
                // the Expression object.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr widthY;
                int _handle = JA_WHEEL_FIXING_BUILDER_get_WidthY(Utilities.JAM.Lookup(this.Tag), out widthY);
                
                if(_handle != 0) 
                    throw NXException.Create(_handle);

                // Like the other size getters, this maps the returned handle to its managed
                // Expression through Lookup and NXObjectManager.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(widthY));

            }
        }

        ///<summary>
        /// \brief    Constructor for <see cref="NXOpen.Features.VehicleDesign.WheelFixingBuilder" />.
        ///     
        /// </summary>
        protected internal WheelFixingBuilder()
        {
        }

        /// <summary>
        /// initialize only calls the base initialize. The builder has no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import binds to libvehicledesignbuilder with the Cdecl convention, at an entry
        /// point named with an extra X prefix, and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_HeightZ", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_HeightZ(IntPtr builder, out IntPtr heightZ);

        /// <summary>
        /// Expression getters take the builder handle and an out IntPtr for the expression handle.
        /// Each has no matching set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_LengthX", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_LengthX(IntPtr builder, out IntPtr lengthX);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_LevelZ", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_LevelZ(IntPtr builder, out IntPtr levelZ);

        /// <summary>
        /// The string getters use out IntPtr instead of a string parameter, so the Ansi CharSet
        /// does not convert any text here. ToStringFromText does the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Loading", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// The setter takes the IntPtr made by ToText, which leaves the managed caller in charge of
        /// when the text is freed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Loading", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// Enum imports pass the enum type directly, so the runtime marshals the underlying int
        /// value with no mapping table.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_ObjectPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_ObjectPosition(IntPtr builder, out ObjectPositionType objectPosition);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_ObjectPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_ObjectPosition(IntPtr builder, ObjectPositionType objectPosition);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Position", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_Position(IntPtr builder, out PositionType position);

        /// <summary>
        /// Set imports take the value by value and return only a status, with no out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Position", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_Position(IntPtr builder, PositionType position);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Radius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// RequirementsControl has its own get and set pair, like every other enum-typed option in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_RequirementsControl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_RequirementsControl(IntPtr builder, out RequirementsControlType requirementsControl);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_RequirementsControl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_RequirementsControl(IntPtr builder, RequirementsControlType requirementsControl);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Shape", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_Shape(IntPtr builder, out ShapeType shape);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Shape", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_Shape(IntPtr builder, ShapeType shape);

        /// <summary>
        /// Standard uses the same text-by-pointer convention as Loading, for both reading and
        /// writing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_Standard", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_Standard", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_Standard(IntPtr builder, IntPtr standard);

        /// <summary>
        /// WheelSize follows the enum import pattern, with one get and one set entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_WheelSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_WheelSize(IntPtr builder, out WheelSizeType wheelSize);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_set_WheelSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_set_WheelSize(IntPtr builder, WheelSizeType wheelSize);

        /// <summary>
        /// The final import, for WidthY, returns an expression handle through an out IntPtr like
        /// the other size getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_WHEEL_FIXING_BUILDER_get_WidthY", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_FIXING_BUILDER_get_WidthY(IntPtr builder, out IntPtr widthY);
    };
}
}
}
