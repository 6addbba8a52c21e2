/*
 * Holds one gas-monitoring record as a serializable data contract. Every column value sits in a
 * nullable backing field, paired with a boolean that the column's setter raises when an assigned
 * value differs from the stored one. The row key can also be read or written as a string through
 * the encrypted-id property. That property caches the result of System.RealEstate_Extend.ToEncrypt
 * on read and decodes through System.RealEstate_Extend.ToDecryptInt32 on write. Setting the
 * numeric key clears that cache, so whichever form is written last wins. The value setters only
 * ever raise change flags; they are lowered only by writing the Modify_ properties.
 */
using System;
using SuperMap.RealEstate.Wisdom.Platform.Interface;

namespace SuperMap.RealEstate.Wisdom.Platform.Model
{
	/// <summary>
	/// 厕所气体监测表 
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class TOILETODOR : ITOILETODOR, IModifyTOILETODOR
	{
		#region 私有变量
		/// <summary>
		/// 监测内码
		/// </summary>
		private string _TOILETODOR_ID_Encrypt;
		/// <summary>
		///  监测内码
		/// </summary>
		private System.Nullable<System.Int32> _TOILETODOR_ID;
		/// <summary>
		///  监测内码
		/// </summary>
		private bool _Modify_TOILETODOR_ID;
		/// <summary>
		/// 厕所内码
		/// </summary>
		private System.Nullable<System.Int32> _TOILET_ID;
		/// <summary>
		///  厕所内码
		/// </summary>
		private bool _Modify_TOILET_ID;
		/// <summary>
		/// 监测物
		/// </summary>
		private System.String _TOILETODOR_NAME;
		/// <summary>
		///  监测物
		/// </summary>
		private bool _Modify_TOILETODOR_NAME;
		/// <summary>
		/// 气体浓度
		/// </summary>
		private System.Nullable<System.Double> _ODOR_CONCENTRATION;
		/// <summary>
		///  气体浓度
		/// </summary>
		private bool _Modify_ODOR_CONCENTRATION;
		/// <summary>
		/// 监测日期
		/// </summary>
		private System.Nullable<System.Int32> _MONITOR_DATE;
		/// <summary>
		///  监测日期
		/// </summary>
		private bool _Modify_MONITOR_DATE;
		/// <summary>
		/// 监测时间
		/// </summary>
		private System.Nullable<System.Int64> _MONITOR_TIME;
		/// <summary>
		///  监测时间
		/// </summary>
		private bool _Modify_MONITOR_TIME;
		/// <summary>
		/// 记录时间
		/// </summary>
		private System.Nullable<System.Int64> _RECORD_DATE;
		/// <summary>
		///  记录时间
		/// </summary>
		private bool _Modify_RECORD_DATE;

		#endregion

		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public TOILETODOR()
		{

		}

		#endregion

		#region 公开属性
		/// <summary>
		/// 监测内码 加密
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string TOILETODOR_ID_Encrypt
		{
			get
			{
				// The cached string is rebuilt from the current key only when it is null or empty,
				// so repeated reads reuse one conversion until the key setter clears it.
				if (System.String.IsNullOrEmpty(this._TOILETODOR_ID_Encrypt))
				{
					this._TOILETODOR_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._TOILETODOR_ID);
				}
				return this._TOILETODOR_ID_Encrypt;
			}
			set
			{
				this._TOILETODOR_ID_Encrypt = value;
				// Writing the string replaces the key directly without raising
				// Modify_TOILETODOR_ID, so a key loaded this way is not reported as changed. The
				// string itself becomes the cache, so the getter returns it as written rather than
				// re-encoding the decoded key.
				if (!System.String.IsNullOrEmpty(value))
				{
					this._TOILETODOR_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty string leaves the key null, and the cache keeps that empty
					// value, so the next read recomputes from the null key.
					this._TOILETODOR_ID = null;
				}
			}
		}
		/// <summary>
		/// 监测内码
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> TOILETODOR_ID
		{
			get
			{
				return this._TOILETODOR_ID;
			}
			set
			{
				// Lifted != on Nullable<int> treats two nulls as equal, so null to null or 5 to 5
				// leaves the flag as it was, while 5 to null or null to 5 raises it.
				if (this._TOILETODOR_ID != value)
				{
					this._TOILETODOR_ID = value;
					this._Modify_TOILETODOR_ID = true;
				}
				// Runs even when the value is unchanged, discarding any string set earlier through
				// TOILETODOR_ID_Encrypt so the next read re-derives it from this key.
				this._TOILETODOR_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 监测内码 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILETODOR_ID
		{
			get
			{
				return this._Modify_TOILETODOR_ID;
			}
			set
			{
				// Writing false here is the only way the flag goes back down; the value setter
				// only raises it.
				this._Modify_TOILETODOR_ID = value;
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
				if (this._TOILET_ID != value)
				{
					this._TOILET_ID = value;
					this._Modify_TOILET_ID = true;
				}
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
				this._Modify_TOILET_ID = value;
			}
		}
		/// <summary>
		/// 监测物
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.String TOILETODOR_NAME
		{
			get
			{
				return this._TOILETODOR_NAME;
			}
			set
			{
				// String != compares by content, so assigning an equal but distinct string
				// instance does not flag a change, while null and "" count as different.
				if (this._TOILETODOR_NAME != value)
				{
					this._TOILETODOR_NAME = value;
					this._Modify_TOILETODOR_NAME = true;
				}
			}
		}
		/// <summary>
		/// 监测物 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOILETODOR_NAME
		{
			get
			{
				return this._Modify_TOILETODOR_NAME;
			}
			set
			{
				this._Modify_TOILETODOR_NAME = value;
			}
		}
		/// <summary>
		/// 气体浓度
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Double> ODOR_CONCENTRATION
		{
			get
			{
				return this._ODOR_CONCENTRATION;
			}
			set
			{
				// With NaN the comparison is always unequal, so assigning NaN raises the flag
				// every time, even over a stored NaN.
				if (this._ODOR_CONCENTRATION != value)
				{
					this._ODOR_CONCENTRATION = value;
					this._Modify_ODOR_CONCENTRATION = true;
				}
			}
		}
		/// <summary>
		/// 气体浓度 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ODOR_CONCENTRATION
		{
			get
			{
				return this._Modify_ODOR_CONCENTRATION;
			}
			set
			{
				this._Modify_ODOR_CONCENTRATION = value;
			}
		}
		/// <summary>
		/// 监测日期
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int32> MONITOR_DATE
		{
			get
			{
				return this._MONITOR_DATE;
			}
			set
			{
				if (this._MONITOR_DATE != value)
				{
					this._MONITOR_DATE = value;
					this._Modify_MONITOR_DATE = true;
				}
			}
		}
		/// <summary>
		/// 监测日期 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_MONITOR_DATE
		{
			get
			{
				return this._Modify_MONITOR_DATE;
			}
			set
			{
				this._Modify_MONITOR_DATE = value;
			}
		}
		/// <summary>
		/// 监测时间
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int64> MONITOR_TIME
		{
			get
			{
				return this._MONITOR_TIME;
			}
			set
			{
				// MONITOR_TIME and RECORD_DATE are held as Int64 and MONITOR_DATE as Int32; values
				// are stored as given, with no conversion between them.
				if (this._MONITOR_TIME != value)
				{
					this._MONITOR_TIME = value;
					this._Modify_MONITOR_TIME = true;
				}
			}
		}
		/// <summary>
		/// 监测时间 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_MONITOR_TIME
		{
			get
			{
				return this._Modify_MONITOR_TIME;
			}
			set
			{
				this._Modify_MONITOR_TIME = value;
			}
		}
		/// <summary>
		/// 记录时间
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public System.Nullable<System.Int64> RECORD_DATE
		{
			get
			{
				return this._RECORD_DATE;
			}
			set
			{
				if (this._RECORD_DATE != value)
				{
					this._RECORD_DATE = value;
					this._Modify_RECORD_DATE = true;
				}
			}
		}
		/// <summary>
		/// 记录时间 修改状态
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_RECORD_DATE
		{
			get
			{
				return this._Modify_RECORD_DATE;
			}
			set
			{
				this._Modify_RECORD_DATE = value;
			}
		}
		#endregion

	}
}
