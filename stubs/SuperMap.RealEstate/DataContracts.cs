// Replacement of the SuperMap RealEstate framework's data contracts that IService carries.
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>Which log transaction a logged call belongs to, and what it records.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember] public long? LogTransaction_ID { get; set; }
        [DataMember] public string LogTransaction_KeyValue { get; set; }
        [DataMember] public short? LogTransaction_Model { get; set; }
        [DataMember] public short? LogTransaction_State { get; set; }
    }
}

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>One equality of a search: a field name and its value.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        [DataMember] public string FieldName { get; set; }
        [DataMember] public object Value { get; set; }
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>A procedure parameter: its value and its direction.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember] public object Value { get; set; }
        [DataMember] public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }
}
