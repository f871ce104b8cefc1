/*
 * Reads, writes and deletes named characteristics of integer, real or string type, either one at a
 * time or as a CharacteristicList. Destination characteristics come from a separate getter.
 */
using System;
using NXOpen.Assemblies;
namespace NXOpen.Routing
{
	public interface ICharacteristic : INXObject
	{
		CharacteristicList GetCharacteristics();

		/// <summary>
		/// Obsolete list setter; SetCharacteristics2 takes the same CharacteristicList.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
		void SetCharacteristics(CharacteristicList values);

		int GetIntegerCharacteristic(string name);

		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
		void SetCharacteristic(string name, int value);

		double GetRealCharacteristic(string name);

		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
		void SetCharacteristic(string name, double value);

		string GetStringCharacteristic(string name);

		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
		void SetCharacteristic(string name, string value);

		/// <summary>
		/// Removal takes the same CharacteristicList type that GetCharacteristics returns.
		/// </summary>
		void DeleteCharacterstics(CharacteristicList values);

		CharacteristicList GetDestinationCharacteristics();

		/// <summary>
		/// The overload is chosen by the static type of the value: SetCharacteristic2("x", 5) binds
		/// to int, and 5.0 binds to double.
		/// </summary>
		void SetCharacteristic2(string title, int value);

		void SetCharacteristic2(string title, double value);

		void SetCharacteristic2(string title, string value);

		void SetCharacteristics2(CharacteristicList values);
	}
}
