/*
 * Provides a profile table field type, marked Obsolete, that adds no behavior of its own to
 * FieldTable. It only carries an enum that chooses how sample points along a profile are spaced:
 * by a chordal tolerance or by equal arc length between neighbouring samples. Instances come only
 * through the protected internal constructor, and initialize simply hands off to the base class.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Fields
{
    /// <summary>
    /// Deprecated in NX1847.0.0.  Field Data is handled by <see cref="NXOpen.Motion.ProfileBuilder" />
    ///  <para>It is derived from FieldTable.</para> 
    /// <para>
    /// <para> For information about the fields: <see cref="NXOpen.Fields.Field" /> </para> 
    /// </para>
    /// </summary>
    [Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
    public class FieldProfileTable : FieldTable
    {
        #region Nested classes

        /// <summary>
        /// Represents the option for creating or editing sample points of a profile.
        /// </summary>
        public enum SamplingPointOption
        {
            /// <summary>
            /// Select chordal tolerance to create or update samples based on the specified
            /// chordal tolerance.
            /// </summary>
            ChordalTolerance = 0,

            /// <summary>
            /// Select equal arc length to create or update samples based on equal arc length
            /// spacing between two adjacent samples.
            /// </summary>
            EqualArcLength = 1
        }

        #endregion

        /// <summary>
        /// Empty constructor; protected internal limits creation to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal FieldProfileTable()
        {
        }

        #region Properties
        internal void initialize()
        {
            // There is no state of its own to set up, so all initialization is delegated to
            // FieldTable.
            base.initialize();
        }

        #endregion
    }
}
