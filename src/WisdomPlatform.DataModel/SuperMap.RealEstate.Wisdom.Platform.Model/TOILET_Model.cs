/*
 * Holds one toilet record as a serializable data contract. Each column is kept in a backing field
 * beside a boolean change flag, which the column's setter raises only when the new value differs
 * from the stored one. The key also has a string form: the encrypted-id property caches
 * System.RealEstate_Extend.ToEncrypt of the key on read and decodes through
 * System.RealEstate_Extend.ToDecryptInt32 on write. Assigning the numeric key drops that cache.
 * The flags let a caller tell which columns were assigned new values, and they return to false
 * only when written directly through the matching Modify_ property.
 */
using System;
using SuperMap.RealEstate.Wisdom.Platform.Interface;

namespace SuperMap.RealEstate.Wisdom.Platform.Model
{
	/// <summary>
	/// 智慧厕所表 
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class TOILET : ITOILET, IModifyTOILET
	{
		#region 私有变量
		/// <summary>
		/// 厕所内码
		/// </summary>
		private string _TOILET_ID_Encrypt;
		/// <summary>
		///  厕所内码
		/// </summary>
		private System.Nullable<System.Int32> _TOILET_ID;
		/// <summary>
		///  厕所内码
		/// </summary>
		private bool _Modify_TOILET_ID;
		/// <summary>
		/// 厕所名称
		/// </summary>
		private System.String _TOILET_NAME;
		/// <summary>
		///  厕所名称
		/// </summary>
		private bool _Modify_TOILET_NAME;
		/// <summary>
		/// 服务区内码
		/// </summary>
		private System.Nullable<System.Int32> _SERVERPART_ID;
		/// <summary>
		///  服务区内码
		/// </summary>
		private bool _Modify_SERVERPART_ID;
		/// <summary>
		/// 服务区名称
		/// </summary>
		private System.String _SERVERPART_NAME;
		/// <summary>
		///  服务区名称
		/// </summary>
		private bool _Modify_SERVERPART_NAME;
		/// <summary>
		/// 所在区域
		/// </summary>
		private System.Nullable<System.Int32> _TOILET_REGION;
		/// <summary>
		///  所在区域
		/// </summary>
		private bool _Modify_TOILET_REGION;
		/// <summary>
		/// 有效状态
		/// </summary>
		private System.Nullable<System.Int32> _TOILET_STATE;
		/// <summary>
		///  有效状态
		/// </summary>
		private bool _Modify_TOILET_STATE;
		/// <summary>
		/// 操作人内码
		/// </summary>
		private System.Nullable<System.Int32> _STAFF_ID;
		/// <summary>
		///  操作人内码
		/// </summary>
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 操作人名称
		/// </summary>
		private System.String _STAFF_NAME;
		/// <summary>
		///  操作人名称
		/// </summary>
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 操作时间
		/// </summary>
		private System.Nullable<System.DateTime> _OPERATE_DATE;
		/// <summary>
		///  操作时间
		/// </summary>
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 备注说明
		/// </summary>
		private System.String _TOILET_DESC;
		/// <summary>
		///  备注说明
		/// </summary>
		private bool _Modify_TOILET_DESC;

		#endregion

		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public TOILET()
		{

		}

		#endregion

		#region 公开属性
		/// <summary>
		/// 厕所内码 加密
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string TOILET_ID_Encrypt
		{
			get
			{
				// Computed lazily: a null or empty cache triggers one conversion of the current
				// key, and later reads return the stored string until TOILET_ID is assigned.
				if (System.String.IsNullOrEmpty(this._TOILET_ID_Encrypt))
				{
					this._TOILET_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._TOILET_ID);
				}
				return this._TOILET_ID_Encrypt;
			}
			set
			{
				// The incoming string is kept as-is as the cache and the key is overwritten from
				// it. Modify_TOILET_ID is not touched, so this path never reports the key as
				// changed.
				this._TOILET_ID_Encrypt = value;
				if (!System.String.IsNullOrEmpty(value))
				{
					this._TOILET_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// Null or empty input clears the key to null instead of decoding.
					this._TOILET_ID = null;
				}
			}
		}
		/// <summary>
		/// 厕所内码
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> TOILET_ID
		{
			get
			{
				return this._TOILET_ID;
			}
			set
			{
				// Both sides are Nullable<int>, so null to null raises no flag, while 7 to null,
				// null to 7 or 7 to 8 raise it.
				if (this._TOILET_ID != value)
				{
					this._TOILET_ID = value;
					this._Modify_TOILET_ID = true;
				}
				// Cleared unconditionally, even when the key is unchanged, so an encrypted string
				// assigned earlier is dropped and the next read rebuilds it from TOILET_ID.
				this._TOILET_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 厕所内码 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILET_ID
		{
			get
			{
				return this._Modify_TOILET_ID;
			}
			set
			{
				// Only a direct write here lowers the flag; the value setter never does.
				this._Modify_TOILET_ID = value;
			}
		}
		/// <summary>
		/// 厕所名称
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.String TOILET_NAME
		{
			get
			{
				return this._TOILET_NAME;
			}
			set
			{
				// Content comparison: an equal string does not flag, but switching between null
				// and "" does.
				if (this._TOILET_NAME != value)
				{
					this._TOILET_NAME = value;
					this._Modify_TOILET_NAME = true;
				}
			}
		}
		/// <summary>
		/// 厕所名称 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILET_NAME
		{
			get
			{
				return this._Modify_TOILET_NAME;
			}
			set
			{
				this._Modify_TOILET_NAME = value;
			}
		}
		/// <summary>
		/// 服务区内码
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> SERVERPART_ID
		{
			get
			{
				return this._SERVERPART_ID;
			}
			set
			{
				// The service-area id and name are separate columns. Setting one neither updates
				// nor checks the other, and each raises only its own flag.
				if (this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID = value;
					this._Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 服务区内码 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return this._Modify_SERVERPART_ID;
			}
			set
			{
				this._Modify_SERVERPART_ID = value;
			}
		}
		/// <summary>
		/// 服务区名称
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.String SERVERPART_NAME
		{
			get
			{
				return this._SERVERPART_NAME;
			}
			set
			{
				if (this._SERVERPART_NAME != value)
				{
					this._SERVERPART_NAME = value;
					this._Modify_SERVERPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 服务区名称 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_SERVERPART_NAME
		{
			get
			{
				return this._Modify_SERVERPART_NAME;
			}
			set
			{
				this._Modify_SERVERPART_NAME = value;
			}
		}
		/// <summary>
		/// 所在区域
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> TOILET_REGION
		{
			get
			{
				return this._TOILET_REGION;
			}
			set
			{
				if (this._TOILET_REGION != value)
				{
					this._TOILET_REGION = value;
					this._Modify_TOILET_REGION = true;
				}
			}
		}
		/// <summary>
		/// 所在区域 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILET_REGION
		{
			get
			{
				return this._Modify_TOILET_REGION;
			}
			set
			{
				this._Modify_TOILET_REGION = value;
			}
		}
		/// <summary>
		/// 有效状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> TOILET_STATE
		{
			get
			{
				return this._TOILET_STATE;
			}
			set
			{
				// Any value, including null, is accepted; the setter checks only for a change, not
				// for a particular set of state values.
				if (this._TOILET_STATE != value)
				{
					this._TOILET_STATE = value;
					this._Modify_TOILET_STATE = true;
				}
			}
		}
		/// <summary>
		/// 有效状态 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILET_STATE
		{
			get
			{
				return this._Modify_TOILET_STATE;
			}
			set
			{
				this._Modify_TOILET_STATE = value;
			}
		}
		/// <summary>
		/// 操作人内码
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				// As with the service-area pair, STAFF_ID and STAFF_NAME are stored and flagged
				// independently of each other.
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					this._Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 操作人内码 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}
		/// <summary>
		/// 操作人名称
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.String STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					this._Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 操作人名称 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return this._Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value;
			}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				// Nullable DateTime equality compares ticks and ignores DateTimeKind. Assigning
				// the same instant with a different Kind therefore neither stores the new value
				// nor raises the flag. Nothing here fills this column automatically when other
				// columns change.
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					this._Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 操作时间 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return this._Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value;
			}
		}
		/// <summary>
		/// 备注说明
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.String TOILET_DESC
		{
			get
			{
				return this._TOILET_DESC;
			}
			set
			{
				// Same content comparison as the other string columns; an unchanged remark leaves
				// Modify_TOILET_DESC as it was.
				if (this._TOILET_DESC != value)
				{
					this._TOILET_DESC = value;
					this._Modify_TOILET_DESC = true;
				}
			}
		}
		/// <summary>
		/// 备注说明 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILET_DESC
		{
			get
			{
				return this._Modify_TOILET_DESC;
			}
			set
			{
				// Flags are independent: clearing this one leaves every other column's flag
				// unchanged.
				this._Modify_TOILET_DESC = value;
			}
		}
		#endregion

	}
}
