/*
 * Extends a location with its own point, a direction and start and end selection recipes, all
 * exposed as properties of the native object. Point, DirectionPoint and DirectionVector cross as
 * Tags: getters map the returned Tag to a managed object with NXObjectManager.Get, and setters
 * send the object's Tag, or Tag.Null for null. Selection recipes cross as native pointers instead,
 * so both directions go through JAM.Lookup. DirectionType and DirectionValue are read-only. Every
 * accessor, reads included, passes "nx_masterfem" to StartCall, sets the license context and
 * throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Inherits the coordinate and text readers of Location, so an instance can be used wherever a
    /// Location is expected.
    /// </summary>
    public class LocationWithDir : NXOpen.CAE.Connections.Location
    {
        #region Internal C Methods

        /// <summary>
        /// The point and direction imports take Tag parameters directly. The selection recipe
        /// imports further down take IntPtr, and the properties convert to match each form.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint(IntPtr location, out Tag direction);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint(IntPtr location, Tag direction);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType(IntPtr location, out LocationDirectionType type);


        /// <summary>
        /// Vector3d is filled by value through the out parameter, so there is no native buffer to
        /// free afterwards, unlike GetXyzCoordinates.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue(IntPtr location, out Vector3d direction);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector(IntPtr location, out Tag direction);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector(IntPtr location, Tag direction);


        /// <summary>
        /// Selection recipes cross as native pointers rather than Tags, so the getter and setter
        /// both convert with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe ( IntPtr location, out IntPtr selectionRecipe);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe ( IntPtr location, IntPtr selectionRecipe);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point(IntPtr location, out Tag point);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point(IntPtr location, Tag point);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe ( IntPtr location, out IntPtr selectionRecipe);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe ( IntPtr location, IntPtr selectionRecipe);

        #endregion

        #region Framework Methods

        /// <summary>
        /// As in Location, the constructor is protected internal and initialize only forwards to
        /// the base class.
        /// </summary>
        protected internal LocationWithDir() {}
        internal void initialize() { base.initialize(); }

        #endregion

        #region Properties

        public Point DirectionPoint
        {
            get
            {
                // Unlike the getters of the other wrappers here, every getter in this class passes
                // "nx_masterfem" to StartCall.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag direction;
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint ( JAM.Lookup(Tag), out direction );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                // NXObjectManager.Get maps the returned Tag to its managed object. The explicit
                // cast to Point throws InvalidCastException if that object is of another type.
                return (Point) NXObjectManager.Get( direction );
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point direction = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null still reaches the native call, and any refusal comes back as a nonzero
                // status.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint ( JAM.Lookup(Tag), direction == null ? NXOpen.Tag.Null: direction.Tag );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        /// <summary>
        /// Read-only, since no import sets the type, so scripts cannot assign it through this
        /// class.
        /// </summary>
        public LocationDirectionType DirectionType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                LocationDirectionType ret;
                // The enum arrives as its underlying integer without validation, so code that
                // switches on it should handle values outside the declared members.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return ret;
            }
        }

    	/// <summary>
        ///             Returns the direction vector.      </summary>   
        public Vector3d DirectionValue
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d ret;
                // The vector is a copied struct, so changing the returned Vector3d does not change
                // the location. That differs from DirectionVector, which returns a Direction
                // object.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return ret;
            }
        }

        /// <summary>
        /// Comes from a different export than DirectionValue. This code does not keep the Direction
        /// object and the vector value in step.
        /// </summary>
        public Direction DirectionVector
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag direction;
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector ( JAM.Lookup(Tag), out direction );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                // Same Tag-to-object mapping as DirectionPoint, with the cast to Direction
                // instead.
                return (Direction) NXObjectManager.Get( direction );
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction direction = value;
                // Null becomes Tag.Null, as in the DirectionPoint setter.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector ( JAM.Lookup(Tag), direction == null ? NXOpen.Tag.Null: direction.Tag );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        public SelectionRecipe EndSelectionRecipe
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                IntPtr selectionRecipe;
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe ( JAM.Lookup(Tag), out selectionRecipe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                // The returned pointer is first turned back into a Tag with JAM.Lookup, and only
                // then into the managed SelectionRecipe. Without that lookup, NXObjectManager.Get
                // would receive a pointer instead of a Tag.
                return (SelectionRecipe) NXObjectManager.Get( JAM.Lookup( selectionRecipe ) );
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                SelectionRecipe selectionRecipe = value;
                // Null becomes IntPtr.Zero. Otherwise the recipe's Tag is turned into its native
                // pointer, which reverses the getter's conversion.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe ( JAM.Lookup(Tag), selectionRecipe == null ? IntPtr.Zero : JAM.Lookup(selectionRecipe.Tag) );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        /// <summary>
        /// The location's own point is separate from DirectionPoint. Each has its own import and
        /// can be set independently of the other.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag point;
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point ( JAM.Lookup(Tag), out point );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return (Point) NXObjectManager.Get( point );
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point point = value;
                // Null is sent as Tag.Null, as in the other Tag-based setters.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point ( JAM.Lookup(Tag), point == null ? NXOpen.Tag.Null: point.Tag );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        public SelectionRecipe StartSelectionRecipe
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                IntPtr selectionRecipe;
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe ( JAM.Lookup(Tag), out selectionRecipe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                // Follows the same pointer-to-Tag-to-object path as EndSelectionRecipe, through
                // the start recipe export.
                return (SelectionRecipe) NXObjectManager.Get( JAM.Lookup( selectionRecipe ) );
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                SelectionRecipe selectionRecipe = value;
                // Start and end recipes are set by separate native calls. Assigning both takes two
                // calls, and a failure in the second leaves the first in place.
                int errorCode = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe ( JAM.Lookup(Tag), selectionRecipe == null ? IntPtr.Zero : JAM.Lookup(selectionRecipe.Tag) );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        #endregion

    }
}
