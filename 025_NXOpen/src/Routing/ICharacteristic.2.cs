/*
 * Named characteristic access for routing objects. Whole lists are read with GetCharacteristics
 * and written with SetCharacteristics2, and can be deleted or read as destination lists. The
 * caller chooses a single-value getter by the value type it expects, int, double or string. For
 * the setters, C# overload resolution picks the variant from the argument's type.
 */
using System;
namespace NXOpen.Routing
{
    public interface ICharacteristic : NXOpen.INXObject
    {
        NXOpen.Routing.CharacteristicList GetCharacteristics();
        /// <summary>
        /// Obsolete, so each call compiles with a warning whose message names SetCharacteristics2
        /// as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        void SetCharacteristics(NXOpen.Routing.CharacteristicList values);
        int GetIntegerCharacteristic(string name);
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        void SetCharacteristic(string name, int value);
        double GetRealCharacteristic(string name);
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        void SetCharacteristic(string name, double value);
        string GetStringCharacteristic(string name);
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        void SetCharacteristic(string name, string value);
        void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values);
        NXOpen.Routing.CharacteristicList GetDestinationCharacteristics();
        /// <summary>
        /// The same title can be set as an int, a double or a string; passing 2.5 selects the
        /// double overload and passing 2 selects the int one.
        /// </summary>
        void SetCharacteristic2(string title, int value);
        void SetCharacteristic2(string title, double value);
        void SetCharacteristic2(string title, string value);
        void SetCharacteristics2(NXOpen.Routing.CharacteristicList values);
    }
}
