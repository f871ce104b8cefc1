/*
 * Holds where a first plunge is placed: a Positions mode, a Point, and axial and radial coordinate
 * builders, all stored on the native side. Each member reaches libcamsja with a handle from
 * JAM.Lookup(Tag) and throws NXException on a nonzero status. The getters call JAM.StartCall()
 * with no module name, while the two setters pass "cam_base". Tag results become managed objects
 * through NXObjectManager.Get and are cast to Point or InheritableDoubleBuilder. The managed code
 * makes no link between Position and the other properties, so setting Position sends only the
 * mode.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FirstPlunge"/></summary>
    public class FirstPlunge : TaggedObject
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FirstPlunge()
        {
        }
        internal void initialize()
        {
        
            // Forwards to TaggedObject's initialize; this class has no fields of its own.
            base.initialize();
        }
        #endregion


        #region Invocation
        /// <summary>
        /// Specifies the input method for the first plunge position.
        /// </summary>
        public enum Positions
        {
            /// <summary>
            /// The values are explicit because they pass unchanged to and from the native position
            /// calls, so renumbering would change what the native side reads.
            /// </summary>
            Automatic = 0,
            AxialOrRadial = 1,
            Specified = 2
        }
        /// <summary>
        /// These externs take an nint handle from JAM.Lookup rather than a Tag, and tag results
        /// come back through out parameters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_get_axial_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_get_axial_coordinate(nint self, out Tag axial);
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_get_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_get_point(nint self, out Tag point);
        /// <summary>
        /// The point is passed as a Tag, and the Point setter sends Tag.Null when given null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_set_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_set_point(nint self, Tag point);
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_get_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_get_position(nint self, out Positions position);
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_set_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_set_position(nint self, Positions position);
        /// <summary>
        /// The radial coordinate has no setter extern; its value is changed through the returned
        /// InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FIRST_PLUNGE_get_radial_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIRST_PLUNGE_get_radial_coordinate(nint self, out Tag radial);

        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder AxialCoordinate
        {
            // Returns a builder object rather than a number, so the coordinate is read or changed
            // through that builder.
            get 
            {
                JAM.StartCall();
                Tag temp;
                int tempReturn = JA_FIRST_PLUNGE_get_axial_coordinate(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // The cast requires an InheritableDoubleBuilder; any other type raises
                // InvalidCastException.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns or sets the first plunge point.
        /// </summary>
        public Point Point
        {
            get 
            {
                JAM.StartCall();
                Tag temp;
                int tempReturn = JA_FIRST_PLUNGE_get_point(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // The cast requires a Point object; any other type raises InvalidCastException.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("cam_base");
                // A null Point is not rejected here. It is sent as Tag.Null, and what that means
                // is left to the native setter.
                Tag point1 = value!=null?value.Tag:Tag.Null;
                int tempReturn = JA_FIRST_PLUNGE_set_point(JAM.Lookup(Tag), point1);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
            }
        }
        /// <summary>
        ///     Returns or sets the first plunge position.
        /// </summary>
        public NXOpen.CAM.FirstPlunge.Positions Position
        {
            get 
            {
                // Getters here start with JAM.StartCall() and no module name, unlike this
                // property's setter.
                JAM.StartCall();
                Positions temp;
                int tempReturn = JA_FIRST_PLUNGE_get_position(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Identity cast with no range check, so any integer cast to Positions reaches the
                // native setter unchanged.
                Positions position1 = (Positions)value;
                int tempReturn = JA_FIRST_PLUNGE_set_position(JAM.Lookup(Tag), position1);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RadialCoordinate
        {
            // Follows the same start, lookup, check and cast sequence as AxialCoordinate, bound to
            // the radial entry point.
            get 
            {
                JAM.StartCall();
                Tag temp;
                int tempReturn = JA_FIRST_PLUNGE_get_radial_coordinate(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(temp);
            }
        }
        #endregion
    }
}
}
