namespace BaseData
{
    /// <summary>
    /// One "column = value" condition of a DAL query, update or delete.
    /// </summary>
    public class SearchParameter
    {
        public SearchParameter(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }
}
