/*
 * Wraps the native animation camera builder so scripts can read and change where the camera and
 * its target are pinned, the camera's up direction and whether each position is held. Scripts can
 * also fetch the objects that drive the camera and target transforms. Every accessor follows the
 * same sequence: call JAM.StartCall and JAM.SetLicenseContext, resolve this builder's Tag to a
 * native handle with JAM.Lookup, call the matching libdisp export, turn any nonzero return code
 * into an NXException, and map returned tags or handles back to managed objects through
 * NXObjectManager. Nothing is cached on the managed side, so each read reflects the native
 * builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen.Display
{
    /// <summary>
    /// Adds camera and target constraint properties on top of CameraBuilder; the constructor is
    /// protected internal, and the shown way to obtain an instance is
    /// AnimationCameraCollection.CreateAnimationCameraBuilder, which maps the native builder handle
    /// to this managed type.
    /// </summary>
    public class AnimationCameraBuilder : CameraBuilder
    {
       /// <summary>
       /// Each export takes the builder's native handle first and returns an int status; zero lets
       /// the accessor continue, and any other value is handed to NXException.Create and thrown,
       /// while results come back through out parameters.
       /// </summary>
       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point(IntPtr builder, out Tag cameraConstrainedPoint);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point(IntPtr builder, Tag cameraConstrainedPoint);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector(IntPtr builder, out Tag cameraUpperVector);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector(IntPtr builder, Tag cameraUpperVector);

       /// <summary>
       /// U1 marshalling reads the native flag as a single byte, so zero becomes false and any
       /// nonzero byte becomes true.
       /// </summary>
       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool positioningConstrained);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained(IntPtr builder, bool positioningConstrained);

       /// <summary>
       /// Transform sources come back as raw native pointers rather than tags, so their getters
       /// must resolve them with JAM.Lookup before NXObjectManager can map them to managed objects.
       /// </summary>
       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source(IntPtr builder, out IntPtr transformSource);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point(IntPtr builder, out Tag position);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point(IntPtr builder, Tag position);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool positioningConstrained);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained(IntPtr builder, bool positioningConstrained);

       [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source")]
       [SuppressUnmanagedCodeSecurity]
       private static extern int JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source(IntPtr builder, out IntPtr transformSource);

       /// <summary>
       /// Does no work of its own; all setup is left to the CameraBuilder constructor and to
       /// initialize.
       /// </summary>
       protected internal AnimationCameraBuilder() : 
                base()
       {
       }

       /// <summary>
       /// Runs only the base initialization, since this class declares no managed fields that need
       /// setting up.
       /// </summary>
       internal void initialize()
        {
            base.initialize();
        }

       /// <summary>
        /// Returns the camera constrained point <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public NXOpen.Point CameraConstrainedPoint
       {
           // Fetches the point's tag from the native builder and maps it to a managed object; the
           // cast throws InvalidCastException if that tag resolves to something other than a
           // Point.
           get 
           {
                // Every accessor in this class makes these two calls before touching the native
                // builder, so new members should keep the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cameraConstrainedPointAsTag;

                // JAM.Lookup turns this builder's Tag into the handle the export expects; the out
                // tag is read only after the status check, because on failure the exception
                // replaces any result.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_point(JAM.Lookup(this.Tag), out cameraConstrainedPointAsTag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return (NXOpen.Point)NXObjectManager.Get(cameraConstrainedPointAsTag);
           }
           set
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point pCameraConstrainedPoint = (NXOpen.Point)value;
                // A null value is sent as Tag.Null, so assigning null does not throw in managed
                // code; whether the native builder accepts an empty point is decided by the export
                // and reported through its status.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_point(JAM.Lookup(this.Tag), (pCameraConstrainedPoint == null) ? Tag.Null : pCameraConstrainedPoint.Tag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }
            }
       }

       /// <summary>
        /// Returns the camera constrained upper vector <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public NXOpen.Direction CameraConstrainedUpperVector
       {
           // Same lookup-and-map sequence as CameraConstrainedPoint, but the returned tag is cast
           // to Direction, so it must resolve to a direction object or the cast throws.
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cameraConstrainedUpperVectorAsTag;

                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_constrained_upper_vector(JAM.Lookup(this.Tag), out cameraConstrainedUpperVectorAsTag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return (NXOpen.Direction)NXObjectManager.Get(cameraConstrainedUpperVectorAsTag);
           }
           set
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction pCameraConstrainedUpperVector = (NXOpen.Direction)value;
                // Null again becomes Tag.Null before crossing into native code, leaving the native
                // side to accept or reject it.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_constrained_upper_vector(JAM.Lookup(this.Tag), (pCameraConstrainedUpperVector == null) ? Tag.Null : pCameraConstrainedUpperVector.Tag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }
            }
       }

       /// <summary>
        /// Returns whether or not the camera position is constrained <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public bool CameraPositioningConstrained
       {
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool positioningConstrained;

                // The out flag is returned only after a zero status; a failed call never yields a
                // default false to the caller.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_positioning_constrained(JAM.Lookup(this.Tag), out positioningConstrained);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return positioningConstrained;
           }
           set
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value passes straight through with no managed checks; the native call alone
                // decides whether the change is accepted, and a nonzero status surfaces as
                // NXException.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_camera_positioning_constrained(JAM.Lookup(this.Tag), value);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }
            }
       }

       /// <summary>
        /// Returns the transform source of the camera <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public NXOpen.SelectTaggedObject CameraTransformSource
       {
           // Read-only: only a get export is declared for the camera's transform source.
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transformSource;

                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_camera_transform_source(JAM.Lookup(this.Tag), out transformSource);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                // Unlike the tag-based getters, this passes the looked-up handle together with a
                // type name to NXObjectManager.Get, then casts the result to SelectTaggedObject.
                return (NXOpen.SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(transformSource), "NXOpen.SelectTaggedObject");
           }
       }

       /// <summary>
        /// Gets the target constrained point <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public NXOpen.Point TargetConstrainedPoint
       {
           // Target counterpart of CameraConstrainedPoint using the target_constrained_point
           // exports, so a change to one accessor's sequence should be mirrored in the other.
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag positionAsTag;

                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_constrained_point(JAM.Lookup(this.Tag), out positionAsTag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return (NXOpen.Point)NXObjectManager.Get(positionAsTag);
           }
           set
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point pPosition = (NXOpen.Point)value;
                // Null maps to Tag.Null exactly as in the camera point setter.
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_constrained_point(JAM.Lookup(this.Tag), (pPosition == null) ? Tag.Null : pPosition.Tag);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }
            }
       }

       /// <summary>
        /// Gets the target positioning constrained <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public bool TargetPositioningConstrained
       {
           // Mirrors CameraPositioningConstrained through separate exports, so reading or writing
           // the target flag never touches the camera flag on the managed side.
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool positioningConstrained;

                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_positioning_constrained(JAM.Lookup(this.Tag), out positioningConstrained);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return positioningConstrained;
           }
           set
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_set_target_positioning_constrained(JAM.Lookup(this.Tag), value);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }
            }
       }

       /// <summary>
        /// Gets the target transform source object <br />
        /// 
        /// </summary>
       ///<exception cref="NXOpen.NXException"> </exception>
       public NXOpen.SelectTaggedObject TargetTransformSource
       {
           // Mirrors CameraTransformSource for the target; each read makes a fresh native call and
           // lookup rather than returning a stored object.
           get 
           {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transformSource;

                int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_BUILDER_get_target_transform_source(JAM.Lookup(this.Tag), out transformSource);
                if (inErrorCode != 0)
                {
                    throw NXException.Create(inErrorCode);
                }

                return (NXOpen.SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(transformSource), "NXOpen.SelectTaggedObject");
           }
       }
    }
}
