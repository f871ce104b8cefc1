/*
 * Exposes the base data of a wheel feature as managed properties, and each one forwards to a
 * single exported function of the native vehicle design library. Every accessor runs the same
 * sequence: start the call, set the licence context, look up the native handle for this object's
 * Tag, call the export, then turn a non-zero return code into an NXException. Getters read through
 * an out parameter and return the value only after a zero code. Setters pass the value straight
 * through. The class holds no fields, so every read reflects the native builder's current state,
 * and no value is checked here before it reaches native code.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a builder for <see cref="NXOpen.Features.VehicleDesign.BaseDataWheel" />
    /// </summary>
    public class BaseDataWheelBuilder : NXOpen.Builder
    {
        /// <summary>
        ///  Specifies the wheelbase for the offset point. 
        ///  </summary>
        public double BogieWheelbase
        {
            // Each read goes to the native builder on every access because there is no managed
            // copy, so two reads in a row can differ if the builder changed between them.
            get 
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // the packaging licence name, so only writes name a licence.
                JAM.StartCall();
                // Every accessor sets the licence context after StartCall and before the native
                // call; new accessors should keep the same two-step order.
                JAM.SetLicenseContext();
                double returnValue;
                // JAM.Lookup maps this object's Tag to the handle the export takes, and the result
                // comes back only through the out parameter.
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_BogieWheelbase(JAM.Lookup(this.Tag), out returnValue);
                // A non-zero code means the native read failed; the throw happens before
                // returnValue is used, so a caller never receives a value from a failed call.
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            // The wheelbase is sent to the native builder unchanged, with no range or sign check
            // in this wrapper, so any rejection arrives as a non-zero code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                // The set export returns only a status code, so reading BogieWheelbase again is
                // the only way to see what the builder actually stored.
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_BogieWheelbase(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the camber for the rotational degree of freedom. 
        ///  </summary>
        public double Camber
        {
            // The wrapper does no unit or sign conversion, so camber is returned exactly as the
            // native builder reports it.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Camber(JAM.Lookup(this.Tag), out returnValue);
                // Example: if the export returns 5, NXException.Create(5) builds the exception
                // that is thrown, and whatever was written to returnValue is discarded.
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            // Writing camber follows the pattern of every numeric setter here: copy value, call
            // the set export with the looked-up handle, and throw on a non-zero code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_Camber(JAM.Lookup(this.Tag), setValue);
                // The managed object keeps no state of its own, so a failed set leaves nothing to
                // roll back on this side.
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the X-position for the wheel center. 
        ///  </summary>
        public double CoordinateX
        {
            // CoordinateX, CoordinateY and CoordinateZ are independent properties, each a separate
            // native round trip, so reading a full position takes three calls and they are not
            // read as one unit.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // Only the X value is passed; Y and Z have their own set exports and are not sent
                // with it, so moving the centre in space takes up to three assignments.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the Y-position for the wheel center. 
        ///  </summary>
        public double CoordinateY
        {
            // Y is read through its own export with the same error handling as X; a failure here
            // does not affect a value already read for X.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // Setting Y does not touch X or Z on the managed side; each coordinate setter is a
                // separate native call with its own status code.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the Z-position for the wheel center. 
        ///  </summary>
        public double CoordinateZ
        {
            // Z completes the three-part wheel centre position and follows the identical read
            // path, including the throw on a non-zero code.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // As with X and Y, the setter names the packaging licence before the call, so a
                // script that only reads coordinates does not pass that name.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the diameter that defines the outside edge of the rim. 
        ///  </summary>
        public double Diameter
        {
            // Diameter and FlangeDiameter go through separate exports, and the wrapper does not
            // compare them, so it never checks that one is larger than the other.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Diameter(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // The rim diameter is passed through unchanged; a zero or negative value reaches
                // native code, and any rejection comes back as a non-zero code.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_Diameter(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the diameter that defines the outside edge of the flange. 
        ///  </summary>
        public double FlangeDiameter
        {
            // The flange diameter is read independently of Diameter, so a caller comparing the two
            // must read both properties.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_FlangeDiameter(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // Setting the flange diameter is one native call; changing the rim diameter and
                // flange diameter together still takes two calls, each of which can fail on its
                // own.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_FlangeDiameter(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the width of the flange. 
        ///  </summary>
        public double FlangeWidth
        {
            // FlangeWidth is read with the same handle lookup and error check as the diameters.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_FlangeWidth(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // The flange width goes to native code as a raw double, with no conversion or
                // limit applied here.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_FlangeWidth(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the name of the part that will be created with the builder. 
        ///  </summary>
        public string Name
        {
            // The name is read as a native text pointer and turned into a managed string only
            // after the status code is zero.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // name holds a pointer to native text, not a managed string, and is only used when
                // the call succeeded.
                System.IntPtr name;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                // JAM.ToStringFromText is reached only on the success path, so no conversion runs
                // on a pointer from a failed call.
                return JAM.ToStringFromText(name);

            }
            set
            {
                // Renaming needs the same licence name as the numeric setters.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // JAM.ToText produces native text from the managed string, and that text must be
                // released with JAM.TextFree once the call has used it.
                System.IntPtr setValue = JAM.ToText(value);
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_Name(JAM.Lookup(this.Tag), setValue);
                // TextFree runs before the error check, so the native text is released whether the
                // set succeeds or fails; moving it below the throw would skip the release on
                // failure.
                JAM.TextFree(setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the position of the wheel set. 
        ///  </summary>
        public NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions PositionDefinition
        {
            // The position option crosses the native boundary as its underlying int, so the value
            // read back is 0 for WheelCenterPoint or 1 for AttachmentPointRimOffset.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions returnValue;
                // The enum is written directly by the export through the out parameter, with no
                // translation table in between.
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // Any int can be cast to this enum in C#, so a value such as
                // (PositionDefinitionOptions)2 would reach the export unchanged; this wrapper does
                // not reject it.
                NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the offset that defines the position of the rim relative to the wheel center line. 
        ///  </summary>
        public double RimOffset
        {
            // RimOffset is read as a plain double in the native builder's own units and sign.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_RimOffset(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // The offset is written with the packaging licence name and the usual error check,
                // and the wrapper does not tie it to PositionDefinition.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_RimOffset(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies if the wheel is displayed with the surface. 
        ///  </summary>
        public bool ShowSurface
        {
            // The native side writes a one-byte boolean, as the U1 marshalling on the import
            // declares, and that byte is read into showFace.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showFace;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface(JAM.Lookup(this.Tag), out showFace);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return showFace;

            }
            set
            {
                // ShowSurface and ShowWireframe are separate flags, and setting one here does not
                // change the other, so both may be true or both false.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies if the wheel is displayed with the wireframe. 
        ///  </summary>
        public bool ShowWireframe
        {
            // The wireframe flag is read the same way as the surface flag, as a one-byte boolean
            // through its own export.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showWire;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe(JAM.Lookup(this.Tag), out showWire);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return showWire;

            }
            set
            {
                // Writing the wireframe flag is a separate native call from the surface flag, so
                // toggling both takes two calls, each with its own status code.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the static radius of the wheel. 
        ///  </summary>
        public double StaticRadius
        {
            // StaticRadius uses its own export, and the wrapper does not derive it from Diameter
            // or check it against that value.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // The static radius is passed through unchanged and follows the common setter
                // sequence.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the toe for the rotational degree of freedom. 
        ///  </summary>
        public double Toe
        {
            // Toe is returned exactly as the native builder reports it, with no angle conversion
            // in this wrapper.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Toe(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // Setting toe is independent of camber; each is its own export and status check.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_Toe(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        ///  Specifies the trackwidth for the offset point. 
        ///  </summary>
        public double Track
        {
            // Track has a getter only, and no set export is imported, so assigning this property
            // is a compile-time error.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Track(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
        }
        /// <summary>
        ///  Specifies the width of the tire. 
        ///  </summary>
        public double Width
        {
            // Width is read with the same sequence as the other numeric properties.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_get_Width(JAM.Lookup(this.Tag), out returnValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }
                return returnValue;

            }
            set
            {
                // The tyre width is passed through unchanged, and a non-zero code from native code
                // becomes an NXException.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double setValue = value;
                int dXErrorCode = JA_BASE_DATA_WHEEL_BUILDER_set_Width(JAM.Lookup(this.Tag), setValue);
                if (dXErrorCode != 0)
                {
                    throw NXException.Create(dXErrorCode);
                }

            }
        }
        /// <summary>
        /// The members take the default values 0 and 1 in declaration order; reordering or
        /// inserting members would change the ints exchanged with the native exports.
        /// </summary>
        public enum PositionDefinitionOptions
        {
            WheelCenterPoint,
            AttachmentPointRimOffset
        }
        /// <summary>
        /// Each import binds to an export whose name is the managed name with a leading X. The
        /// Cdecl convention and the parameter types must match the native signature, and
        /// SuppressUnmanagedCodeSecurity skips the permission stack walk on each call in .NET
        /// Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_BogieWheelbase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_BogieWheelbase(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_BogieWheelbase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_BogieWheelbase(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Camber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Camber(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_Camber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_Camber(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Diameter(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_Diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_Diameter(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_FlangeDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_FlangeDiameter(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_FlangeDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_FlangeDiameter(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_FlangeWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_FlangeWidth(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_FlangeWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_FlangeWidth(System.IntPtr builder, double dValue);
        /// <summary>
        /// The name comes back as a raw pointer rather than a string, so CharSet.Ansi does not
        /// apply here and conversion is left to JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        /// <summary>
        /// The setter passes text already produced by JAM.ToText as a pointer, so no string
        /// marshalling happens at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// The enum is marshalled as its underlying int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition(System.IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_RimOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_RimOffset(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_RimOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_RimOffset(System.IntPtr builder, double dValue);
        /// <summary>
        /// U1 marshals the out flag as a single byte, and the wireframe getter below uses the same
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface(System.IntPtr builder, bool showFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showWire);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe(System.IntPtr builder, bool showWire);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Toe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Toe(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_Toe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_Toe(System.IntPtr builder, double dValue);
        /// <summary>
        /// Only a get export exists for Track, which matches the read-only property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Track", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Track(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_get_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_get_Width(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_WHEEL_BUILDER_set_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_WHEEL_BUILDER_set_Width(System.IntPtr builder, double dValue);
        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a subclass can
        /// create instances, not ordinary callers.
        /// </summary>
        protected internal BaseDataWheelBuilder() : base() {}
        /// <summary>
        /// The new keyword hides the base method, and the call to base.initialize runs the Builder
        /// setup because this class adds none of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
