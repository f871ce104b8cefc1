/*
 * Holds a location kind and a 3D point in a sequential-layout, serializable value type whose
 * ToString prints both fields.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using System.Text;

#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CurveLocation
    {
        public CurveLocationType Type; // raw type is CurveLocationType
        public Point3d Location; // raw type is Point3d
        /// <summary>
        /// Append(object) uses each field's ToString, so the text reads [Type=name,Location=point
        /// text], and a Type value with no defined enum name prints as its number.
        /// </summary>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("Type=");
            sb.Append(Type);
            sb.Append(",Location=");
            sb.Append(Location);
            sb.Append("]");
            return sb.ToString();
        }

        public CurveLocation(CurveLocationType Type, Point3d Location)
        {
            this.Type = Type;
            this.Location = Location;
        }
    }
}
