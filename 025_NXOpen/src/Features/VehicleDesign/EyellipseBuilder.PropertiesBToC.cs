/*
 * Wraps a native eyellipse builder so that every property read or write becomes one call into a
 * matching JA_EYELLIPSE_BUILDER function, keyed by the builder's own tag. Every accessor follows
 * the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native get or set call with
 * JAM.Lookup(base.Tag), then a check of the returned integer, where any nonzero code is thrown as
 * an NXException. This class caches no values, so each read returns the native state at that
 * moment and each write goes straight through. Object-valued settings cross the boundary as tags,
 * colour handles or text pointers. They are turned back into managed objects with NXObjectManager,
 * NXColor.Factory or JAM string helpers.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class EyellipseBuilder : FeatureBuilder
    {
        /// <summary>
        /// BL8Value is a plain double passed through unchanged in both directions. No unit
        /// conversion, range check or sign check is applied here, so 0, negatives or NaN reach the
        /// native setter as given, and only a nonzero return code from it stops the write.
        /// </summary>
        public double BL8Value
        {
            // Getters call StartCall with no argument, while every setter passes a context string.
            // A read must keep the order StartCall, SetLicenseContext, native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                // The builder's tag is mapped through JAM.Lookup on every access rather than once,
                // so each call uses whatever Lookup returns at that moment.
                int errorCode = JA_EYELLIPSE_BUILDER_get_BL8Value(JAM.Lookup(base.Tag), out value);
                // Any nonzero code, positive or negative, counts as failure. The out value is then
                // discarded and never returned.
                if (errorCode != 0)
                {
                    // Throwing here means the getter never hands back a value from a failed call.
                    // Callers handle a failed read by catching the exception that
                    // NXException.Create produces for the code.
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                // Every setter in this class passes the same "nx_general_packaging" string to
                // StartCall, so a change to it should be made in all of them together.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BL8Value(JAM.Lookup(base.Tag), newValue);
                // A setter has no return value, so this check is the only sign of a rejected
                // write. On a nonzero code the assignment throws instead of completing.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum-typed settings cross to native code as the enum itself, with no validation here. A
        /// value cast from an integer outside the declared members is still passed through, and the
        /// native setter accepts or rejects it by its return code.
        /// </summary>
        public EyellipseBuilder.EnumMaleRatio BMaleRatio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumMaleRatio nonstandard;
                // The native getter fills the enum directly through the out parameter. The member
                // returned is whatever integer the native side wrote, whether or not it matches a
                // named member.
                int errorCode = JA_EYELLIPSE_BUILDER_get_BMaleRatio(JAM.Lookup(base.Tag), out nonstandard);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nonstandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // The enum goes to the native call unmapped. For example, a value made with
                // (EyellipseBuilder.EnumMaleRatio)99 would be sent as 99.
                EyellipseBuilder.EnumMaleRatio ratio = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BMaleRatio(JAM.Lookup(base.Tag), ratio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BPassenger is the only text setting in this class. Strings are converted to and from
        /// native text pointers by JAM helpers instead of being passed as managed strings.
        /// </summary>
        public string BPassenger
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BPassenger(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is turned into a managed string only after the error check,
                // so a failed read never uses ptr.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // The managed string is converted into a native text buffer before the call, and
                // this setter releases that buffer itself.
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_EYELLIPSE_BUILDER_set_BPassenger(JAM.Lookup(base.Tag), text);
                // TextFree runs before the error check, so the buffer is released on both the
                // success path and the failure path. Moving it below the throw would leave it
                // unreleased whenever the native setter fails.
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BPostureType follows the same enum pass-through as BMaleRatio. No mapping or default is
        /// applied here, and the getter returns the native value as the enum type.
        /// </summary>
        public EyellipseBuilder.EnumPostureType BPostureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumPostureType nonstandard;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BPostureType(JAM.Lookup(base.Tag), out nonstandard);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nonstandard;
            }
            set
            {
                // This setter writes only the posture and updates no other property in this class.
                // Because nothing is cached, related values read afterwards come fresh from the
                // native side.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumPostureType posture = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BPostureType(JAM.Lookup(base.Tag), posture);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The three BSRPToAHP distances are separate doubles, each with its own native calls.
        /// Setting one never writes the others, and nothing here checks that height, length and
        /// width agree with each other.
        /// </summary>
        public double BSRPToAHPHeightDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSRPToAHPHeightDistance(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // Copying into newValue leaves the number unchanged. For example, assigning 650.0
                // sends exactly 650.0 to the native setter.
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSRPToAHPHeightDistance(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Length uses the same read and write sequence as the height distance, against its own
        /// native entry points.
        /// </summary>
        public double BSRPToAHPLengthDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSRPToAHPLengthDistance(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSRPToAHPLengthDistance(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Width is read and written the same way. For example, setting 0.0 is not rejected here
        /// and fails only if the native setter returns a nonzero code.
        /// </summary>
        public double BSRPToAHPWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSRPToAHPWidth(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSRPToAHPWidth(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Point settings travel to native code as tags. The getter resolves the returned tag back
        /// into a managed object, and the setter sends the point's Tag.
        /// </summary>
        public Point BScpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BScpPoint(JAM.Lookup(base.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get returns the object for the tag. The explicit cast gives null
                // when that object is null and throws InvalidCastException when it is not a Point.
                return (Point) NXObjectManager.Get(t);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as tag 0 instead of failing on point.Tag. For example,
                // BScpPoint = null passes (Tag)0, while a real point passes its own Tag.
                int errorCode = JA_EYELLIPSE_BUILDER_set_BScpPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag)0) : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BScpXValue and BScpZValue are doubles stored apart from BScpPoint. Setting one writes
        /// neither the point nor the other coordinate, and this class does not keep them in step.
        /// </summary>
        public double BScpXValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BScpXValue(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BScpXValue(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The Z value follows the same pattern as BScpXValue. There is no Y counterpart among
        /// these properties.
        /// </summary>
        public double BScpZValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BScpZValue(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BScpZValue(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BSeatAngle has only a getter and returns an Expression object rather than a number.
        /// Callers cannot assign the angle through this property.
        /// </summary>
        public Expression BSeatAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Unlike the Point getters, this native call returns an IntPtr. JAM.Lookup
                // converts it to a tag before NXObjectManager.Get resolves it.
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSeatAngle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Expression yields null when the resolved object is null and throws
                // InvalidCastException when it is of another type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The seat direction is an enum option passed through unchanged. Members are not mapped or
        /// checked in either direction.
        /// </summary>
        public EyellipseBuilder.SeatDirectionOption BSeatDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatDirectionOption option;
                // The out parameter is declared with the enum type, so no integer conversion step
                // is needed before returning it.
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSeatDirection(JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatDirectionOption direction = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSeatDirection(JAM.Lookup(base.Tag), direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BSeatPosition uses the SeatPositionType enum. A failed write throws, and nothing in this
        /// class records the value that was attempted.
        /// </summary>
        public EyellipseBuilder.SeatPositionType BSeatPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatPositionType nonstandard;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSeatPosition(JAM.Lookup(base.Tag), out nonstandard);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nonstandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatPositionType position = value;
                // Only this one setting is written. The seat points and the distances above are
                // not recomputed by this class.
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSeatPosition(JAM.Lookup(base.Tag), position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is typed EnumBSeatType although its name refers to track travel. Go by the
        /// type, since both native calls take it.
        /// </summary>
        public EyellipseBuilder.EnumBSeatType BSeatTrackTravel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumBSeatType nonstandard;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSeatTrackTravel(JAM.Lookup(base.Tag), out nonstandard);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nonstandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.EnumBSeatType travel = value;
                // The value is sent unmapped. The get call and the set call use the same enum
                // type, so a successful write followed by a read returns a value of that type.
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSeatTrackTravel(JAM.Lookup(base.Tag), travel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BSgrpPoint behaves like BScpPoint: a tag comes out on read, and a tag or 0 goes in on
        /// write.
        /// </summary>
        public Point BSgrpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BSgrpPoint(JAM.Lookup(base.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(t);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point point = value;
                // The null check must stay ahead of the .Tag access. Without it, assigning null
                // would throw NullReferenceException instead of sending tag 0.
                int errorCode = JA_EYELLIPSE_BUILDER_set_BSgrpPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag)0) : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BW20Value is a plain double like BL8Value and gets the same pass-through treatment, with
        /// no scaling.
        /// </summary>
        public double BW20Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BW20Value(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double newValue = value;
                // For example, setting 1.5 sends exactly 1.5. No rounding or clamping happens
                // before the native call.
                int errorCode = JA_EYELLIPSE_BUILDER_set_BW20Value(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// BofrpPoint is the third point reference and uses the same tag conversion as BScpPoint
        /// and BSgrpPoint.
        /// </summary>
        public Point BofrpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_EYELLIPSE_BUILDER_get_BofrpPoint(JAM.Lookup(base.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the resolved object is not a Point, the cast throws InvalidCastException
                // here, after the native call has already returned 0.
                return (Point) NXObjectManager.Get(t);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point point = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_BofrpPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag)0) : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Colours cross to native code as integer handles. The getter wraps the returned handle
        /// with NXColor.Factory._Get, and the setter sends color.Handle.
        /// </summary>
        public NXColor Clearance2DColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is wrapped only after the error check, so a failed read never passes
                // colorHandle to the factory.
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as handle 0 instead of throwing. For example,
                // Clearance2DColorPicker = null passes 0, while a colour object passes its own
                // Handle.
                int errorCode = JA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layers are plain integers with no range check here. Values such as 0, -1 or a very large
        /// number all reach the native setter, and only its nonzero return code raises an
        /// exception.
        /// </summary>
        public int Clearance2DLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // The layer read is the raw integer from native code. It is not converted into a
                // layer object or checked against any range.
                int errorCode = JA_EYELLIPSE_BUILDER_get_Clearance2DLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_Clearance2DLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The 3D clearance colour uses the same handle conversion as the 2D clearance colour, with
        /// null sent as 0.
        /// </summary>
        public NXColor Clearance3DColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The 3D clearance layer is the same unchecked integer pass-through as the 2D clearance
        /// layer.
        /// </summary>
        public int Clearance3DLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_Clearance3DLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_Clearance3DLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rear clearance keeps its layer in this property and its colour in
        /// ClearanceRearColorPicker. This setter writes only the layer, through its own native
        /// call.
        /// </summary>
        public int ClearanceRearAxisLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rear clearance colour follows the same rule: a null colour becomes handle 0, and any
        /// other colour sends its Handle.
        /// </summary>
        public NXColor ClearanceRearColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Contour settings come in colour and layer pairs for the axis, centroid, rear and
        /// surface, plus an unqualified contour pair. Each half of a pair is read and written on
        /// its own.
        /// </summary>
        public NXColor ContourAxisColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The axis layer is an integer passed through unchanged. For example, setting 12 sends 12.
        /// </summary>
        public int ContourAxisLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourAxisLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourAxisLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The centroid colour uses the same handle conversion. A read wraps the handle only after
        /// the native code has returned 0.
        /// </summary>
        public NXColor ContourCentroidColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The centroid layer is the same unchecked integer pass-through as the other layers.
        /// </summary>
        public int ContourCentroidLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourCentroidLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourCentroidLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The unqualified contour colour is stored apart from the axis, centroid, rear and surface
        /// colours. Setting it writes only this one handle.
        /// </summary>
        public NXColor ContourColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The unqualified contour layer is independent of the qualified contour layers. Writing it
        /// leaves their properties in this class untouched.
        /// </summary>
        public int ContourLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rear contour colour applies the same null-to-0 handle rule as every other colour
        /// setter.
        /// </summary>
        public NXColor ContourRearColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourRearColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourRearColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rear contour layer is an unchecked integer sent as given.
        /// </summary>
        public int ContourRearLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourRearLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourRearLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The surface contour colour uses the same handle conversion in both directions.
        /// </summary>
        public NXColor ContourSurfaceColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorHandle;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker(JAM.Lookup(base.Tag), out colorHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The surface contour layer is an unchecked integer. It is the last of the layer settings
        /// and follows the same order of calls.
        /// </summary>
        public int ContourSurfaceLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean switches are passed straight through. Nothing here links CreateAxis to
        /// ContourAxisLayer or ContourAxisColorPicker, so those can be set whether the flag is true
        /// or false.
        /// </summary>
        public bool CreateAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_CreateAxis(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool flag = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_CreateAxis(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Writing false to this flag does not reset Clearance2DLayer or Clearance2DColorPicker in
        /// this class. Their values stay readable.
        /// </summary>
        public bool CreateClearance2D
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_CreateClearance2D(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool flag = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_CreateClearance2D(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The 3D clearance switch likewise leaves Clearance3DLayer and Clearance3DColorPicker
        /// untouched when it is written.
        /// </summary>
        public bool CreateClearance3D
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_CreateClearance3D(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool flag = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_CreateClearance3D(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rear clearance switch follows the same pass-through. As with every setter, a nonzero
        /// native code throws, and this class keeps no record of the value that was attempted.
        /// </summary>
        public bool CreateClearanceRear
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int errorCode = JA_EYELLIPSE_BUILDER_get_CreateClearanceRear(JAM.Lookup(base.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool flag = value;
                int errorCode = JA_EYELLIPSE_BUILDER_set_CreateClearanceRear(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
