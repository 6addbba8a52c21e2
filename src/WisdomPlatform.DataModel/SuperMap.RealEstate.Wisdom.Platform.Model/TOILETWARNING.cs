/*
 * Holds one warning rule for a toilet and records which columns a caller has changed. The rule has
 * upper and lower thresholds, a type, a name, an on/off state, and the staff member and time of
 * the last operation. It follows the same pattern as TOILETREPORT: each value setter stores a
 * differing value and raises its Modify_ flag, and only callers clear the flags. The string
 * TOILETWARNING_ID_Encrypt is derived lazily from the key and decoded back into it when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Wisdom.Platform.Interface;
namespace SuperMap.RealEstate.Wisdom.Platform.Model
{ 
//=========================================================
//智慧厕所网-预警设置表
//========================================================
	[DataContract]
	public class TOILETWARNING : ITOILETWARNING,IModifyTOILETWARNING
	{

	//==============Private Fields================
	  private String _TOILETWARNING_ID_Encrypt;
	  /// <summary>
	  /// Each value field has a flag that starts as false, so a new instance reports no changes
	  /// until a setter receives a differing value.
	  /// </summary>
	  private int? _TOILETWARNING_ID;
	  private Boolean _Modify_TOILETWARNING_ID;
	  private int? _TOILET_ID;
	  private Boolean _Modify_TOILET_ID;
	  private int? _TOILETWARNING_TYPE;
	  private Boolean _Modify_TOILETWARNING_TYPE;
	  private String _TOILETWARNING_NAME;
	  private Boolean _Modify_TOILETWARNING_NAME;
	  private double? _UPPER_THRESHOLD;
	  private Boolean _Modify_UPPER_THRESHOLD;
	  private double? _LOWER_THRESHOLD;
	  private Boolean _Modify_LOWER_THRESHOLD;
	  private int? _TOILETWARNING_STATE;
	  private Boolean _Modify_TOILETWARNING_STATE;
	  private int? _STAFF_ID;
	  private Boolean _Modify_STAFF_ID;
	  private String _STAFF_NAME;
	  private Boolean _Modify_STAFF_NAME;
	  private DateTime? _OPERATE_DATE;
	  private Boolean _Modify_OPERATE_DATE;
	  private String _TOILETWARNING_DESC;
	  private Boolean _Modify_TOILETWARNING_DESC;

	 //==============Public Properties================
	  ///<summary>
	  ///规则编号
	  ///</summary>
	   [DataMember]
	  public String TOILETWARNING_ID_Encrypt
	  {
        // The string is rebuilt from the key whenever the cache is null or empty. That happens
        // after every TOILETWARNING_ID assignment, because that setter clears the cache.
        get
        {
          if(string.IsNullOrEmpty(_TOILETWARNING_ID_Encrypt))
          {
            _TOILETWARNING_ID_Encrypt = _TOILETWARNING_ID.ToEncrypt();
          }
          return _TOILETWARNING_ID_Encrypt;
        }
        set
        {
          // Decoding writes the key field directly, so Modify_TOILETWARNING_ID stays as it was. A
          // null or empty string sets the key to null instead of decoding it.
          _TOILETWARNING_ID_Encrypt =value;
          if (!string.IsNullOrEmpty(value))
          {
            _TOILETWARNING_ID = value.ToDecryptInt32();
          }
          else
          {
            _TOILETWARNING_ID = null;
          }
        }
	  }
	  ///<summary>
	  ///规则编号
	  ///</summary>
	   [DataMember]
	  public int? TOILETWARNING_ID
	  {
        get
        {
          return _TOILETWARNING_ID;
        }
        set
        {
          // Example: null to 3 raises the flag, while 3 to 3 changes nothing here, yet the cached
          // string below is still dropped.
          if (_TOILETWARNING_ID!=value)
          {
            _TOILETWARNING_ID =value;
            _Modify_TOILETWARNING_ID =true;
          }
          _TOILETWARNING_ID_Encrypt=null;
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETWARNING_ID
	   {
	     get { return _Modify_TOILETWARNING_ID; }
	     set { _Modify_TOILETWARNING_ID = value; }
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
	  ///数据类型
	  ///</summary>
	   [DataMember]
	  public int? TOILETWARNING_TYPE
	  {
        get
        {
          return _TOILETWARNING_TYPE;
        }
        set
        {
          if (_TOILETWARNING_TYPE!=value)
          {
            _TOILETWARNING_TYPE =value;
            _Modify_TOILETWARNING_TYPE =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETWARNING_TYPE
	   {
	     get { return _Modify_TOILETWARNING_TYPE; }
	     set { _Modify_TOILETWARNING_TYPE = value; }
	   }
	  ///<summary>
	  ///数据名称
	  ///</summary>
	   [DataMember]
	  public String TOILETWARNING_NAME
	  {
        get
        {
          return _TOILETWARNING_NAME;
        }
        set
        {
          if (_TOILETWARNING_NAME!=value)
          {
            _TOILETWARNING_NAME=value;
            _Modify_TOILETWARNING_NAME =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETWARNING_NAME
	   {
	     get { return _Modify_TOILETWARNING_NAME; }
	     set { _Modify_TOILETWARNING_NAME = value; }
	   }
	  ///<summary>
	  ///上限阀值
	  ///</summary>
	   [DataMember]
	  public double? UPPER_THRESHOLD
	  {
        get
        {
          return _UPPER_THRESHOLD;
        }
        set
        {
          // double? uses numeric equality, so replacing 1 with 1.0 is not a change. NaN never
          // equals itself, so assigning NaN raises the flag every time.
          if (_UPPER_THRESHOLD!=value)
          {
            _UPPER_THRESHOLD =value;
            _Modify_UPPER_THRESHOLD =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_UPPER_THRESHOLD
	   {
	     get { return _Modify_UPPER_THRESHOLD; }
	     set { _Modify_UPPER_THRESHOLD = value; }
	   }
	  ///<summary>
	  ///下限阀值
	  ///</summary>
	   [DataMember]
	  public double? LOWER_THRESHOLD
	  {
        get
        {
          return _LOWER_THRESHOLD;
        }
        set
        {
          // The value is not checked against UPPER_THRESHOLD, so the lower bound can exceed the
          // upper one, and both are stored as given.
          if (_LOWER_THRESHOLD!=value)
          {
            _LOWER_THRESHOLD =value;
            _Modify_LOWER_THRESHOLD =true;
          }
        }
	  }
	  /// <summary>
	  /// LOWER_THRESHOLD sorts before the Modify_ members alphabetically. Under
	  /// DataContractSerializer's default order, its serialized flag is therefore read after its
	  /// value and overwrites what the setter set, unlike the other columns.
	  /// </summary>
	  [DataMember]
	   public Boolean Modify_LOWER_THRESHOLD
	   {
	     get { return _Modify_LOWER_THRESHOLD; }
	     set { _Modify_LOWER_THRESHOLD = value; }
	   }
	  ///<summary>
	  ///规则状态：0-停用、1-启用
	  ///</summary>
	   [DataMember]
	  public int? TOILETWARNING_STATE
	  {
        get
        {
          return _TOILETWARNING_STATE;
        }
        set
        {
          // Any integer is accepted, so 2 would be stored and flagged the same way as 0 or 1.
          if (_TOILETWARNING_STATE!=value)
          {
            _TOILETWARNING_STATE =value;
            _Modify_TOILETWARNING_STATE =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETWARNING_STATE
	   {
	     get { return _Modify_TOILETWARNING_STATE; }
	     set { _Modify_TOILETWARNING_STATE = value; }
	   }
	  ///<summary>
	  ///员工编号
	  ///</summary>
	   [DataMember]
	  public int? STAFF_ID
	  {
        get
        {
          return _STAFF_ID;
        }
        set
        {
          if (_STAFF_ID!=value)
          {
            _STAFF_ID =value;
            _Modify_STAFF_ID =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_STAFF_ID
	   {
	     get { return _Modify_STAFF_ID; }
	     set { _Modify_STAFF_ID = value; }
	   }
	  ///<summary>
	  ///员工姓名
	  ///</summary>
	   [DataMember]
	  public String STAFF_NAME
	  {
        get
        {
          return _STAFF_NAME;
        }
        set
        {
          if (_STAFF_NAME!=value)
          {
            _STAFF_NAME=value;
            _Modify_STAFF_NAME =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_STAFF_NAME
	   {
	     get { return _Modify_STAFF_NAME; }
	     set { _Modify_STAFF_NAME = value; }
	   }
	  ///<summary>
	  ///操作时间
	  ///</summary>
	   [DataMember]
	  public DateTime? OPERATE_DATE
	  {
        get
        {
          return _OPERATE_DATE;
        }
        set
        {
          // DateTime equality compares ticks only, so the same ticks with a different Kind count
          // as unchanged and are not flagged.
          if (_OPERATE_DATE!=value)
          {
            _OPERATE_DATE =value;
            _Modify_OPERATE_DATE =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_OPERATE_DATE
	   {
	     get { return _Modify_OPERATE_DATE; }
	     set { _Modify_OPERATE_DATE = value; }
	   }
	  ///<summary>
	  ///规则描述
	  ///</summary>
	   [DataMember]
	  public String TOILETWARNING_DESC
	  {
        get
        {
          return _TOILETWARNING_DESC;
        }
        set
        {
          // Strings compare by value, so replacing null with an empty string counts as a change
          // and raises the flag.
          if (_TOILETWARNING_DESC!=value)
          {
            _TOILETWARNING_DESC=value;
            _Modify_TOILETWARNING_DESC =true;
          }
        }
	  }
	  [DataMember]
	   public Boolean Modify_TOILETWARNING_DESC
	   {
	     get { return _Modify_TOILETWARNING_DESC; }
	     set { _Modify_TOILETWARNING_DESC = value; }
	   }
	}
}
