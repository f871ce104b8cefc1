/*
 * Exposes a native location builder to managed code: every method and property runs StartCall,
 * turns the builder's Tag into the native pointer with JAM.Lookup, calls one export in
 * libjadiagramming, and converts any nonzero status into an NXException. No coordinate data is
 * held on the managed side, so each read or write goes straight to the native builder. Each axis
 * can be set with a percentage and a value in one call through SetValueX or SetValueY, or one
 * field at a time through the InputPercent and InputValue properties. The evaluated coordinates
 * and the UpToDate flag can only be read, and Reference names the sheet element the location is
 * measured against.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Diagramming
{
    ///<summary> Represents <see cref="LocationBuilder" /> <br /><br />  To obtain an instance of this class, use <see cref="BaseSubObjectBuilderCollection.CreateLocationBuilder" /> </summary>
    public class LocationBuilder : BaseSubObjectBuilder
    {
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_SetValueX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_SetValueX(IntPtr builder, double inputPercent, double inputValue);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_SetValueY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_SetValueY(IntPtr builder, double inputPercent, double inputValue);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_EvaluatedValueX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_EvaluatedValueX(IntPtr builder, out double evaluatedValueX);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_EvaluatedValueY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_EvaluatedValueY(IntPtr builder, out double evaluatedValueY);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_InputPercentX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_InputPercentX(IntPtr builder, out double inputPercentX);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_set_InputPercentX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_set_InputPercentX(IntPtr builder, double inputPercentX);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_InputPercentY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_InputPercentY(IntPtr builder, out double inputPercentY);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_set_InputPercentY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_set_InputPercentY(IntPtr builder, double inputPercentY);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_InputValueX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_InputValueX(IntPtr builder, out double inputValueX);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_set_InputValueX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_set_InputValueX(IntPtr builder, double inputValueX);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_InputValueY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_InputValueY(IntPtr builder, out double inputValueY);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_set_InputValueY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_set_InputValueY(IntPtr builder, double inputValueY);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_Reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_set_Reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_set_Reference(IntPtr builder, IntPtr reference);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LOCATION_BUILDER_get_UpToDate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATION_BUILDER_get_UpToDate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upToDate);
///<exclude/>         
         protected internal LocationBuilder()
         {
         }
///<exclude/>
        internal new void initialize()
        {
            // Adds no setup of its own and only runs the base initialization. Because it hides the
            // base member with new rather than overriding it, this version runs only when the call
            // is made through a LocationBuilder-typed reference.
            base.initialize();
        }
        /// <summary> 
        /// Sets the <i>X</i>-coordinate of the location <see cref="LocationBuilder" />.
        /// <para>
        /// The location can be represented in two ways:
        /// </para> 
        /// <para>
        /// 1. By percentage values for <c>inputPercentX</c> and <c>inputPercentY</c> relative to the reference coordinate systems.
        /// </para> 
        /// <para>
        /// 2. By absolute value for <c>inputValueX</c> and <c>inputValueY</c>.
        /// </para> 
        /// </summary>
        public void SetValueX(double inputPercent, double inputValue)
        {
            // Every member opens with StartCall before the handle lookup and the native call; keep
            // the same order when adding members so they match the rest of the class.
            NXOpen.Utilities.JAM.StartCall();
            // Passes the percentage and the absolute value together in one native call, so both X
            // inputs change in one step rather than through two separate property setters. For
            // example, SetValueX(50, 0) hands 50 and 0 to the native side unchanged; no range
            // check is done here.
            int __execRetVal = JA_LOCATION_BUILDER_SetValueX(NXOpen.Utilities.JAM.Lookup(Tag), inputPercent, inputValue);
            // Only zero counts as success. Any other status becomes an NXException through
            // NXException.Create, so callers see failures as exceptions and never as return codes.
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Sets the <i>Y</i>-coordinate of the location <see cref="LocationBuilder" />.
        /// <para>
        /// The location can be represented in two ways:
        /// </para> 
        /// <para>
        /// 1. By percentage values for <c>inputPercentX</c> and <c>inputPercentY</c> relative to the reference coordinate systems.
        /// </para> 
        /// <para>
        /// 2. By absolute value for <c>inputValueX</c> and <c>inputValueY</c>.
        /// </para> 
        /// </summary>
        public void SetValueY(double inputPercent, double inputValue)
        {
            // Mirrors SetValueX for the Y axis with the same argument order, percentage first and
            // value second, so changes to one method should be made to the other as well.
            NXOpen.Utilities.JAM.StartCall();
            // Lookup converts the managed Tag into the IntPtr the native signature expects; the
            // two doubles are passed through as given.
            int __execRetVal = JA_LOCATION_BUILDER_SetValueY(NXOpen.Utilities.JAM.Lookup(Tag), inputPercent, inputValue);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> Evaluated X value.
        /// </summary>
        public double EvaluatedValueX
        {
            // Has no setter, so the evaluated value can only change through the input properties,
            // SetValueX, or other state held by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here and filled by the native out parameter; its value is
                // returned only when the status check below passes.
                double evaluatedValueX;
                int __execRetVal = JA_LOCATION_BUILDER_get_EvaluatedValueX(NXOpen.Utilities.JAM.Lookup(Tag), out evaluatedValueX);
                // On failure the exception is thrown before the return, so a caller never receives
                // a partly filled evaluatedValueX.
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return evaluatedValueX;
            }
        }

        /// <summary> Evaluated Y value.
        /// </summary>
        public double EvaluatedValueY
        {
            // Same pattern as EvaluatedValueX for the Y axis; it is read-only and reflects
            // whatever the native builder currently holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double evaluatedValueY;
                int __execRetVal = JA_LOCATION_BUILDER_get_EvaluatedValueY(NXOpen.Utilities.JAM.Lookup(Tag), out evaluatedValueY);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return evaluatedValueY;
            }
        }

        /// <summary> X-Coordinate percentage.
        /// </summary>
        public double InputPercentX
        {
            // Reads the stored X percentage and not the evaluated position; use EvaluatedValueX
            // for the resulting coordinate.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputPercentX;
                int __execRetVal = JA_LOCATION_BUILDER_get_InputPercentX(NXOpen.Utilities.JAM.Lookup(Tag), out inputPercentX);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return inputPercentX;
            }
            // Unlike SetValueX, this setter sends only the percentage, so the stored X value is
            // not passed in the same call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies the assigned value into a local named after the native parameter; no
                // conversion or validation is done before the call.
                double inputPercentX = value;
                int __execRetVal = JA_LOCATION_BUILDER_set_InputPercentX(NXOpen.Utilities.JAM.Lookup(Tag), inputPercentX);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return;
            }
        }

        /// <summary> Y-Coordinate percentage.
        /// </summary>
        public double InputPercentY
        {
            // Y counterpart of InputPercentX, with the same get and set structure and the same
            // exception behaviour on a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputPercentY;
                int __execRetVal = JA_LOCATION_BUILDER_get_InputPercentY(NXOpen.Utilities.JAM.Lookup(Tag), out inputPercentY);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return inputPercentY;
            }
            // Writes only the Y percentage; to change the percentage and the value together in one
            // native call, use SetValueY.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputPercentY = value;
                int __execRetVal = JA_LOCATION_BUILDER_set_InputPercentY(NXOpen.Utilities.JAM.Lookup(Tag), inputPercentY);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return;
            }
        }

        /// <summary> X-Coordinate value.
        /// </summary>
        public double InputValueX
        {
            // Holds the absolute X input as stored by the native builder, separate from the
            // percentage input and from EvaluatedValueX.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputValueX;
                int __execRetVal = JA_LOCATION_BUILDER_get_InputValueX(NXOpen.Utilities.JAM.Lookup(Tag), out inputValueX);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return inputValueX;
            }
            // Sends only the X value; the X percentage is left out of this call, whereas SetValueX
            // passes both.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputValueX = value;
                int __execRetVal = JA_LOCATION_BUILDER_set_InputValueX(NXOpen.Utilities.JAM.Lookup(Tag), inputValueX);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return;
            }
        }

        /// <summary> Y-Coordinate value.
        /// </summary>
        public double InputValueY
        {
            // Y counterpart of InputValueX; getter and setter each make one native call and throw
            // on any nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputValueY;
                int __execRetVal = JA_LOCATION_BUILDER_get_InputValueY(NXOpen.Utilities.JAM.Lookup(Tag), out inputValueY);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return inputValueY;
            }
            // Writes only the absolute Y value through its own native export, independently of
            // InputPercentY.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double inputValueY = value;
                int __execRetVal = JA_LOCATION_BUILDER_set_InputValueY(NXOpen.Utilities.JAM.Lookup(Tag), inputValueY);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return;
            }
        }

        /// <summary> Reference sheet the location value is measured relative to
        /// </summary>
        public SheetElement Reference
        {
            // The native side returns a pointer, which Lookup turns back into a tag;
            // NXObjectManager.Get then supplies the managed wrapper, which is cast to
            // SheetElement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr reference;
                int __execRetVal = JA_LOCATION_BUILDER_get_Reference(NXOpen.Utilities.JAM.Lookup(Tag), out reference);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                // The explicit cast throws InvalidCastException if the object returned by
                // NXObjectManager.Get is not a SheetElement.
                return ((SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reference)));
            }
            // Passes the reference as a looked-up pointer rather than a Tag, matching the IntPtr
            // parameter of the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.SheetElement reference = value;
                // A null reference is mapped to IntPtr.Zero before reference.Tag is read, so
                // assigning null does not throw a NullReferenceException in this setter.
                int __execRetVal = JA_LOCATION_BUILDER_set_Reference(NXOpen.Utilities.JAM.Lookup(Tag), (reference == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(reference.Tag));
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return;
            }
        }

        /// <summary> Specifies if the location information is up-to-date.
        /// </summary>
        public bool UpToDate
        {
            // Read-only flag taken from the native builder; no setter exists, so it can only
            // change through the builder itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool upToDate;
                // The MarshalAs(U1) on the native declaration marshals the flag as a one-byte
                // boolean; without it, the default bool marshalling would read a four-byte value.
                int __execRetVal = JA_LOCATION_BUILDER_get_UpToDate(NXOpen.Utilities.JAM.Lookup(Tag), out upToDate);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return upToDate;
            }
        }
    }
}
