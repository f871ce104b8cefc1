/*
 * Exposes the signal charts of a motion manager, both as an enumerable collection and as a factory
 * for chart builders and list items. The collection has no tag of its own: Tag forwards to the
 * owning MotionManager, and that tag is the first argument of every native call here, including
 * enumeration. The base TaggedObjectCollection drives enumeration through the EnumerateMoveNext
 * override, and ToArray drains that enumeration into a typed array. Unlike the builder, these
 * calls pass and receive plain Tags, so no JAM.Lookup conversion is needed.
 */
using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    public class SignalChartCollection : TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_SignalChartCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int SignalChartCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// currentTag is passed by ref so the native enumerator can replace it with the next
        /// chart's tag. The state buffer is handed through unchanged, and the native status goes
        /// straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return SignalChartCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        /// Convenience function to convert a collection into an array of the contained objects
        ///</summary>
        public SignalChart[] ToArray()
        {
            
            System.Collections.ArrayList collectionArray = new System.Collections.ArrayList();
            // foreach casts each enumerated object to SignalChart, so an object of another type
            // would throw InvalidCastException. With no charts the loop never runs and the result
            // is an empty array.
            foreach (SignalChart var in this)
                collectionArray.Add(var);

            return (SignalChart[])collectionArray.ToArray(typeof (SignalChart));
        }


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder(NXOpen.Tag part, NXOpen.Tag signalchart, out NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item(NXOpen.Tag part, out NXOpen.Tag listItem);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr name, out NXOpen.Tag signalchart);
        #region Constructor and Destructor
        /// <summary>
        /// This field is set only by the constructor that takes an owner. Tag dereferences it, so
        /// it must be non-null before any member that reaches Tag runs.
        /// </summary>
        private MotionManager m_owner;
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        protected internal  SignalChartCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal  SignalChartCollection() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Sends the owner's tag as the part argument, plus signalchart's tag, or Tag.Null when
        /// signalchart is null. The builder comes back as a plain Tag and is resolved directly by
        /// NXObjectManager.Get, then cast to SignalChartBuilder.
        /// </summary>
        public NXOpen.Motion.SignalChartBuilder CreateSignalChartBuilder (NXOpen.Motion.SignalChart signalchart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            
            NXOpen.Tag builder;
            var ex = JA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder(Tag, signalchart == null? NXOpen.Tag.Null : signalchart.Tag, out builder);
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SignalChartBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a list item with no arguments beyond the owner's tag. Afterwards its Sensor,
        /// EventCondition, TimeSensor and AlwaysEvaluated can be set through the item's own
        /// properties.
        /// </summary>
        public NXOpen.Motion.SignalChartListItem CreateSignalChartListItem ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            
            NXOpen.Tag listItem;
            var ex = JA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item(Tag, out listItem);
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SignalChartListItem)NXObjectManager.Get(listItem);
        }
        public SignalChart FindObject (string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            
            // The name is copied into native text and freed right after the lookup call, before
            // the status check, so the buffer is released even when the call throws.
            System.IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag signalchart;
            var ex = JA_SIGNAL_CHART_COLLECTION_find_object(Tag, nameTmp, out signalchart);
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native result is resolved by NXObjectManager.Get and cast to SignalChart.
            return (SignalChart)NXObjectManager.Get(signalchart);
        }
    }
}
