namespace elvaVio.DataTypes {

    /// <summary>A service registered with a broker.</summary>
    public class ServiceDescription {
        public string guid;
        public string name;
        public string url;
    }

    /// <summary>One condition of a search: attribute, predicate ("=", "&lt;", "&gt;") and value.</summary>
    public class Criterion {
        public string attribute;
        public string predicate;
        public string value;
    }
}
