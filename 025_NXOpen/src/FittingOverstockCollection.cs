/*
 * Lists the fitting overstocks reachable from one RouteManager. The native enumerate function is
 * driven one step at a time with the owner's tag as context, a current tag and a state buffer, and
 * ToArray drains that enumeration into a typed array.
 */
namespace NXOpen {
    namespace Routing {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.Collections;
        using System.Runtime.InteropServices;
        using System.Security;
        
        /// <summary>
        /// Represents a collection class for FittingOverstock objects.
        /// </summary>
        /// <remarks>
        /// To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.FittingOverstocks"/>.
        /// <para>
        /// Added in NX3</para>
        /// </remarks>
        public class FittingOverstockCollection : NXOpen.TaggedObjectCollection {
            
            /// <summary>
            /// The RouteManager set by the owner constructor, whose Tag serves as this collection's
            /// Tag.
            /// </summary>
            private NXOpen.Routing.RouteManager m_owner;
            
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FittingOverstockCollection_enumerate"), SuppressUnmanagedCodeSecurity()]
            private static extern int FittingOverstockCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
            
            /// <summary>
            /// Performs one enumeration step. The native function receives the owner's tag, updates
            /// currentTag in place and keeps its position in the state buffer, and its int result
            /// is returned unchanged.
            /// </summary>
            protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state) {
                return FittingOverstockCollectionEnumerate(this.Tag, ref currentTag, state);
            }
            
            /// <summary>
            /// Returns an array of FittingOverstock objects contained in the this collection.
            /// </summary>
            /// <returns> the array of FittingOverstock objects contained in the this collection. </returns>
            public FittingOverstock[] ToArray() {
                ArrayList objs = new ArrayList();
                IEnumerator enumerator = this.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        // The explicit cast throws InvalidCastException if the enumerator yields
                        // an object that is not a FittingOverstock.
                        NXOpen.Routing.FittingOverstock fittingOverstock = ((NXOpen.Routing.FittingOverstock)(enumerator.Current));
                        objs.Add(fittingOverstock);
                    }
                }
                finally {
                    // The finally block disposes the enumerator whenever it implements
                    // IDisposable, including when the loop or a cast throws.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null) {
                        disposable.Dispose();
                    }
                }
                // ArrayList.ToArray with the element type gives a typed array, which is empty when
                // nothing was enumerated.
                return ((FittingOverstock[])(objs.ToArray(typeof(NXOpen.Routing.FittingOverstock))));
            }
            
            /// <summary>
            /// No creator available - use the FittingOverstockCollection property of the RouteManager class instead.
            /// </summary>
            protected internal FittingOverstockCollection(NXOpen.Routing.RouteManager owner) {
                this.m_owner = owner;
            }
            
            ///  <summary>
            /// No creator available - use the FittingOverstockCollection property of the RouteManager class instead
            /// </summary>
            protected internal FittingOverstockCollection() {
            }
            
            /// <summary>
            /// Returns the owner's Tag, so the collection and its RouteManager share one identity
            /// on the native side.
            /// </summary>
            public NXOpen.Tag Tag {
                get {
                    return this.m_owner.Tag;
                }
            }
            
            internal void initialize() {
                base.initialize();
            }
        }
    }
}
