namespace NXOpen.Fields
{
    /// <summary>
    /// Representation of an object that talks to a specific NX application.
    /// </summary>
    public interface IApplicationData : NXOpen.INXObject
    {
        /// <summary>
        /// Returns the application this data object talks to.
        /// </summary>
        NXOpen.IApplication GetApplication();
        /// <summary>
        /// Deletes the actual native-NX application and its associated data.
        ///
        ///<para> Use this function to delete an IApplicationData object, and have that delete be propagated to
        ///the underlying application object itself.
        ///</para>
        /// </summary>
        void DeleteApplicationData();
        /// <summary>
        /// Copies this object onto another field.
        ///
        ///<para> Use this function to copy this object onto a given field, and then
        ///use the field's operations to add it to the field.
        ///</para>
        /// <para>
        /// For internal use only.
        /// </para>
        /// </summary>
        void CopyToField(NXOpen.Fields.Field field);
    }
}
