/*
 * Holds one report row for a toilet: its toilet and service-area identity, the flow count and the
 * odor, over-time, smoke, smog and SOS counts. It also records which columns a caller has changed.
 * Each value setter stores the new value only when it differs from the stored one and then sets
 * the matching Modify_ flag to true. Nothing in the class sets a flag back to false. The integer
 * key has a string twin that is built lazily from the key and decoded back into the key when
 * assigned. Only the [DataMember] properties, flags included, take part in serialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Wisdom.Platform.Interface;
namespace SuperMap.RealEstate.Wisdom.Platform.Model
{ 
//=========================================================
//智慧厕所网-运行期报表
//========================================================
	[DataContract]
	public class TOILETREPORT : ITOILETREPORT,IModifyTOILETREPORT
	{

	//==============Private Fields================
	  private String _TOILETREPORT_ID_Encrypt;
	  /// <summary>
	  /// The backing fields come in pairs of a value and its Modify_ flag. On a new instance every
	  /// value starts as null and every flag as false.
	  /// </summary>
	  private int? _TOILETREPORT_ID;
	  private Boolean _Modify_TOILETREPORT_ID;
	  private int? _TOILET_ID;
	  private Boolean _Modify_TOILET_ID;
	  private String _TOILET_NAME;
	  private Boolean _Modify_TOILET_NAME;
	  private int? _SERVERPART_ID;
	  private Boolean _Modify_SERVERPART_ID;
	  private String _SERVERPART_NAME;
	  private Boolean _Modify_SERVERPART_NAME;
	  private int? _TOILET_REGION;
	  private Boolean _Modify_TOILET_REGION;
	  private int? _TOILET_FLOWCOUNT;
	  private Boolean _Modify_TOILET_FLOWCOUNT;
	  private String _TOILETODOR_NAME;
	  private Boolean _Modify_TOILETODOR_NAME;
	  private int? _ODOR_OVERCOUNT;
	  private Boolean _Modify_ODOR_OVERCOUNT;
	  private int? _OVERTIME_COUNT;
	  private Boolean _Modify_OVERTIME_COUNT;
	  private int? _SMOKE_ALERTCOUNT;
	  private Boolean _Modify_SMOKE_ALERTCOUNT;
	  private int? _SMOG_ALERTCOUNT;
	  private Boolean _Modify_SMOG_ALERTCOUNT;
	  private int? _SOS_ALERTCOUNT;
	  private Boolean _Modify_SOS_ALERTCOUNT;
	  private int? _TOILETREPORT_DATE;
	  private Boolean _Modify_TOILETREPORT_DATE;
	  private long? _RECORD_DATE;
	  private Boolean _Modify_RECORD_DATE;

	 //==============Public Properties================
	  ///<summary>
	  ///统计编号
	  ///</summary>
	   [DataMember]
	  public String TOILETREPORT_ID_Encrypt
	  {
        // The string is recomputed only when the cache is null or empty. After TOILETREPORT_ID is
        // assigned, the next read rebuilds it from the new key, and later reads reuse the cached
        // string.
        get
        {
          if(string.IsNullOrEmpty(_TOILETREPORT_ID_Encrypt))
          {
            // Whatever ToEncrypt returns for the current key is cached here. If it returns null or
            // empty, the next read calls it again.
            _TOILETREPORT_ID_Encrypt = _TOILETREPORT_ID.ToEncrypt();
          }
          return _TOILETREPORT_ID_Encrypt;
        }
        set
        {
          // The string is kept exactly as given, so a later read returns it unchanged rather than
          // a fresh encoding of the decoded key.
          _TOILETREPORT_ID_Encrypt =value;
          // This writes _TOILETREPORT_ID directly and bypasses the key setter, so
          // Modify_TOILETREPORT_ID is not raised. A null or empty string sets the key to null
          // instead of decoding it.
          if (!string.IsNullOrEmpty(value))
          {
            _TOILETREPORT_ID = value.ToDecryptInt32();
          }
          else
          {
            _TOILETREPORT_ID = null;
          }
        }
	  }
	  ///<summary>
	  ///统计编号
	  ///</summary>
	   [DataMember]
	  public int? TOILETREPORT_ID
	  {
        get
        {
          return _TOILETREPORT_ID;
        }
        // Example: setting key 5 to 7 stores 7 and raises the flag, and setting 7 again leaves the
        // flag as it was. Lifted != treats null as unequal to any number, so null to 7 and 7 to
        // null both count as changes, while null to null does not.
        set
        {
          if (_TOILETREPORT_ID!=value)
          {
            _TOILETREPORT_ID =value;
            _Modify_TOILETREPORT_ID =true;
          }
          // This runs even when the value is unchanged. It drops the cached string so that the
          // Encrypt getter rebuilds it from the current key.
          _TOILETREPORT_ID_Encrypt=null;
        }
	  }
	  /// <summary>
	  /// The flag is serialized along with the row. If the row is read back with
	  /// DataContractSerializer, whose default member order is alphabetical, the Modify_ members
	  /// are read before these value members, and the value setters can then set a flag to true
	  /// again.
	  /// </summary>
	  [DataMember]
	   public Boolean Modify_TOILETREPORT_ID
	   {
	     get { return _Modify_TOILETREPORT_ID; }
	     // Assigning false marks the column as unchanged but does not restore an earlier value.
	     // Assigning true marks it as changed even if the value never moved.
	     set { _Modify_TOILETREPORT_ID = value; }
	   }
	  ///<summary>
	  ///厕所编号
	  ///</summary>
	   [DataMember]
	  public int? TOILET_ID
	  {
        get
        {
          return _TOILET_ID;
        }
        set
        {
          if (_TOILET_ID!=value)
          {
            _TOILET_ID =value;
            _Modify_TOILET_ID =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILET_ID
	   {
	     get { return _Modify_TOILET_ID; }
	     set { _Modify_TOILET_ID = value; }
	   }
	  ///<summary>
	  ///厕所名称
	  ///</summary>
	   [DataMember]
	  public String TOILET_NAME
	  {
        get
        {
          return _TOILET_NAME;
        }
        set
        {
          // Strings compare by value with !=, so assigning an equal string held in a different
          // instance does not raise the flag.
          if (_TOILET_NAME!=value)
          {
            _TOILET_NAME=value;
            _Modify_TOILET_NAME =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILET_NAME
	   {
	     get { return _Modify_TOILET_NAME; }
	     set { _Modify_TOILET_NAME = value; }
	   }
	  ///<summary>
	  ///服务区编号
	  ///</summary>
	   [DataMember]
	  public int? SERVERPART_ID
	  {
        get
        {
          return _SERVERPART_ID;
        }
        set
        {
          if (_SERVERPART_ID!=value)
          {
            _SERVERPART_ID =value;
            _Modify_SERVERPART_ID =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_SERVERPART_ID
	   {
	     get { return _Modify_SERVERPART_ID; }
	     set { _Modify_SERVERPART_ID = value; }
	   }
	  ///<summary>
	  ///服务区名称
	  ///</summary>
	   [DataMember]
	  public String SERVERPART_NAME
	  {
        get
        {
          return _SERVERPART_NAME;
        }
        set
        {
          if (_SERVERPART_NAME!=value)
          {
            _SERVERPART_NAME=value;
            _Modify_SERVERPART_NAME =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_SERVERPART_NAME
	   {
	     get { return _Modify_SERVERPART_NAME; }
	     set { _Modify_SERVERPART_NAME = value; }
	   }
	  ///<summary>
	  ///区域
	  ///</summary>
	   [DataMember]
	  public int? TOILET_REGION
	  {
        get
        {
          return _TOILET_REGION;
        }
        set
        {
          if (_TOILET_REGION!=value)
          {
            _TOILET_REGION =value;
            _Modify_TOILET_REGION =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILET_REGION
	   {
	     get { return _Modify_TOILET_REGION; }
	     set { _Modify_TOILET_REGION = value; }
	   }
	  ///<summary>
	  ///人流量
	  ///</summary>
	   [DataMember]
	  public int? TOILET_FLOWCOUNT
	  {
        get
        {
          return _TOILET_FLOWCOUNT;
        }
        set
        {
          if (_TOILET_FLOWCOUNT!=value)
          {
            // There is no range check, so a negative count is stored and flagged like any other
            // change.
            _TOILET_FLOWCOUNT =value;
            _Modify_TOILET_FLOWCOUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILET_FLOWCOUNT
	   {
	     get { return _Modify_TOILET_FLOWCOUNT; }
	     set { _Modify_TOILET_FLOWCOUNT = value; }
	   }
	  ///<summary>
	  ///名称
	  ///</summary>
	   [DataMember]
	  public String TOILETODOR_NAME
	  {
        get
        {
          return _TOILETODOR_NAME;
        }
        set
        {
          if (_TOILETODOR_NAME!=value)
          {
            _TOILETODOR_NAME=value;
            _Modify_TOILETODOR_NAME =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETODOR_NAME
	   {
	     get { return _Modify_TOILETODOR_NAME; }
	     set { _Modify_TOILETODOR_NAME = value; }
	   }
	  ///<summary>
	  ///超标次数
	  ///</summary>
	   [DataMember]
	  public int? ODOR_OVERCOUNT
	  {
        get
        {
          return _ODOR_OVERCOUNT;
        }
        set
        {
          if (_ODOR_OVERCOUNT!=value)
          {
            _ODOR_OVERCOUNT =value;
            _Modify_ODOR_OVERCOUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_ODOR_OVERCOUNT
	   {
	     get { return _Modify_ODOR_OVERCOUNT; }
	     set { _Modify_ODOR_OVERCOUNT = value; }
	   }
	  ///<summary>
	  ///超时次数
	  ///</summary>
	   [DataMember]
	  public int? OVERTIME_COUNT
	  {
        get
        {
          return _OVERTIME_COUNT;
        }
        set
        {
          if (_OVERTIME_COUNT!=value)
          {
            _OVERTIME_COUNT =value;
            _Modify_OVERTIME_COUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_OVERTIME_COUNT
	   {
	     get { return _Modify_OVERTIME_COUNT; }
	     set { _Modify_OVERTIME_COUNT = value; }
	   }
	  ///<summary>
	  ///吸烟次数
	  ///</summary>
	   [DataMember]
	  public int? SMOKE_ALERTCOUNT
	  {
        get
        {
          return _SMOKE_ALERTCOUNT;
        }
        set
        {
          if (_SMOKE_ALERTCOUNT!=value)
          {
            _SMOKE_ALERTCOUNT =value;
            _Modify_SMOKE_ALERTCOUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_SMOKE_ALERTCOUNT
	   {
	     get { return _Modify_SMOKE_ALERTCOUNT; }
	     set { _Modify_SMOKE_ALERTCOUNT = value; }
	   }
	  ///<summary>
	  ///烟雾次数
	  ///</summary>
	   [DataMember]
	  public int? SMOG_ALERTCOUNT
	  {
        get
        {
          return _SMOG_ALERTCOUNT;
        }
        set
        {
          if (_SMOG_ALERTCOUNT!=value)
          {
            _SMOG_ALERTCOUNT =value;
            _Modify_SMOG_ALERTCOUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_SMOG_ALERTCOUNT
	   {
	     get { return _Modify_SMOG_ALERTCOUNT; }
	     set { _Modify_SMOG_ALERTCOUNT = value; }
	   }
	  ///<summary>
	  ///SOS次数
	  ///</summary>
	   [DataMember]
	  public int? SOS_ALERTCOUNT
	  {
        get
        {
          return _SOS_ALERTCOUNT;
        }
        set
        {
          if (_SOS_ALERTCOUNT!=value)
          {
            _SOS_ALERTCOUNT =value;
            _Modify_SOS_ALERTCOUNT =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_SOS_ALERTCOUNT
	   {
	     get { return _Modify_SOS_ALERTCOUNT; }
	     set { _Modify_SOS_ALERTCOUNT = value; }
	   }
	  ///<summary>
	  ///统计日期
	  ///</summary>
	   [DataMember]
	  public int? TOILETREPORT_DATE
	  {
        get
        {
          return _TOILETREPORT_DATE;
        }
        set
        {
          // This is an int? while RECORD_DATE is a long?. The setter converts neither one; it only
          // compares the number and stores it as given.
          if (_TOILETREPORT_DATE!=value)
          {
            _TOILETREPORT_DATE =value;
            _Modify_TOILETREPORT_DATE =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETREPORT_DATE
	   {
	     get { return _Modify_TOILETREPORT_DATE; }
	     set { _Modify_TOILETREPORT_DATE = value; }
	   }
	  ///<summary>
	  ///数据记录时间
	  ///</summary>
	   [DataMember]
	  public long? RECORD_DATE
	  {
        get
        {
          return _RECORD_DATE;
        }
        set
        {
          if (_RECORD_DATE!=value)
          {
            _RECORD_DATE =value;
            _Modify_RECORD_DATE =true;
          }
        }
	  }
	  /// <summary>
	  /// Calling this setter is the only way the class offers to clear the flag, and it leaves
	  /// RECORD_DATE untouched.
	  /// </summary>
	  [DataMember]
	   public Boolean Modify_RECORD_DATE
	   {
	     get { return _Modify_RECORD_DATE; }
	     set { _Modify_RECORD_DATE = value; }
	   }
	}
}
