namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a CAE set object tagged with its subType and subId. 
    /// <br> SubType and SubId are used to assist the object identification  </br> 
    /// </summary>
    [System.Serializable()]
    public struct SetObject
    {
        /// <summary>
        /// Tagged object in set
        /// </summary>
        public NXOpen.TaggedObject Obj;

        /// <summary>
        /// Subtype of the Tagged object in the set
        /// </summary>
        public NXOpen.CAE.CaeSetObjectSubType SubType;

        /// <summary>
        /// Sub id of the Tagged object in the set
        /// </summary>
        public int SubId;

        ///<summary>
        ///Returns a string of the values stored in the SetObject
        ///</summary>
        ///<returns>
        ///Struct values as a string
        ///</returns>
        public override string ToString()
        {
            // Builds a bracketed summary such as "[Obj=...,SubType=...,SubId=3]"; Obj is appended
            // as an object, so a null Obj leaves the field empty instead of throwing.
            System.Text.StringBuilder dataString = new System.Text.StringBuilder();

            dataString.Append("[");
            dataString.Append("Obj=");
            dataString.Append(Obj);
            dataString.Append(",SubType=");
            dataString.Append(SubType.ToString());
            dataString.Append(",SubId=");
            dataString.Append(SubId.ToString());
            dataString.Append("]");
            return dataString.ToString();

        }
        ///<summary>
        ///SetObject constructor
        ///</summary>
        ///<param name="Obj">
        ///Tagged object in set
        ///</param>
        /// 
        ///<param name="SubType">
        ///Subtype of the Tagged object in the set
        ///</param>
        /// 
        ///<param name="SubId">
        ///Sub id of the Tagged object in the set
        ///</param>
        public SetObject(NXOpen.TaggedObject Obj, NXOpen.CAE.CaeSetObjectSubType SubType, int SubId)
        {
            // Each parameter shadows the field of the same name, so the this. prefix is what
            // assigns the struct fields rather than the parameters.
            this.Obj = Obj;
            this.SubType = SubType;
            this.SubId = SubId;
        }
    }
}
