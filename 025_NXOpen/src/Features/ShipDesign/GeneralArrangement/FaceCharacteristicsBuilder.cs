/*
 * Wraps a native face-characteristics builder from the libshipcepja library. Each property
 * forwards to one exported function through P/Invoke, passing the pointer that JAM.Lookup derives
 * from base.Tag. Any nonzero status is thrown as an exception built by NXException.Create. Getters
 * call JAM.StartCall with no arguments, setters pass a single name, and no accessor here calls
 * SetLicenseContext. Colors cross the boundary as Int32 values that NXColor.Factory._Get turns
 * back into NXColor objects, while the characteristic value is a plain int and the selected faces
 * come back as a handle resolved to an ScCollector.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    /// <summary>
    /// Represents a builder for adding face characteristics.<br /> To create a <see cref="NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder" />:<br /> 1. Enter a characteristic value. <see cref="NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder.CharacteristicValue" /> <br /> 2. Enter a characteristic color. <see cref="NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder.CharacteristicColor" /><br /> 3. Select a characteristic face. <see cref="NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder.SelectFace" />
    /// </summary>
    public class FaceCharacteristicsBuilder : Builder
    {
        /// <summary>
        /// The color is exchanged as a bare Int32 rather than an object handle, and the
        /// CharacteristicColor property converts it in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicColor(global::System.IntPtr builder, out global::System.Int32 characteristicColor);

        [global::System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicColor(global::System.IntPtr builder, global::System.Int32 characteristicColor);

        /// <summary>
        /// Reads the characteristic value as a plain Int32.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicValue(global::System.IntPtr builder, out global::System.Int32 characteristicValue);

        [global::System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicValue(global::System.IntPtr builder, global::System.Int32 characteristicValue);

        /// <summary>
        /// Returns the face collector's handle. There is no set import, so the collector can only
        /// be fetched.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_FACE_CHARACTERISTICS_BUILDER_get_SelectFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_FACE_CHARACTERISTICS_BUILDER_get_SelectFace(global::System.IntPtr builder, out global::System.IntPtr selectFace);

        /// <summary>
        /// Only code in this assembly or a derived class can construct the builder.
        /// </summary>
        protected internal FaceCharacteristicsBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns/Sets the color of the characteristic.
        /// </summary>
        public NXColor CharacteristicColor
        {
            get
            {
                // No SetLicenseContext follows StartCall in this class, unlike the sheet-metal
                // builder.
                NXOpen.Utilities.JAM.StartCall();
                int __value;
                int __result = JA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXColor.Factory._Get converts the native integer back into an NXColor object.
                return NXColor.Factory._Get(__value);
            }
            set
            {
                // Setters here pass one name to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.NXColor __value = value;
                // A null color is sent as 0, and any other color as its Handle; the cast to object
                // keeps the null test a reference comparison.
                int __result = JA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)__value == null ? 0 : __value.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the value of the characteristic.
        /// </summary>
        public int CharacteristicValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __value;
                int __result = JA_FACE_CHARACTERISTICS_BUILDER_get_CharacteristicValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __value;
            }
            set
            {
                // Setter prologue with the single name.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                int __value = value;
                // The int is passed through unchanged, with no range check on the managed side.
                int __result = JA_FACE_CHARACTERISTICS_BUILDER_set_CharacteristicValue(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the face for the characteristic.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __value;
                int __result = JA_FACE_CHARACTERISTICS_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is mapped by JAM.Lookup and NXObjectManager.Get, then cast to
                // ScCollector, which throws if the object is of another type.
                return (NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
    }
}
