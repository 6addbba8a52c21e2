namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
	/// <summary>
	/// 智慧厕所表
	/// </summary>
	public class TableSchema_TOILET
	{
		/// <summary>
		/// 自动编号表名
		/// </summary>
		public const string SequenceName = "seq_toilet";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TOILET";
		/// <summary>
		/// 表标题
		/// </summary>
		public const string Comment_TableName = "智慧厕所表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "TOILET_ID";
		/// <summary>
		/// 厕所内码
		/// </summary>
		public const string TOILET_ID = "TOILET_ID";
		/// <summary>
		/// 厕所名称
		/// </summary>
		public const string TOILET_NAME = "TOILET_NAME";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 所在区域
		/// </summary>
		public const string TOILET_REGION = "TOILET_REGION";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string TOILET_STATE = "TOILET_STATE";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string TOILET_DESC = "TOILET_DESC";
		/// <summary>
		/// 厕所内码 字段标题
		/// </summary>
		public const string Comment_TOILET_ID = "厕所内码";
		/// <summary>
		/// 厕所名称 字段标题
		/// </summary>
		public const string Comment_TOILET_NAME = "厕所名称";
		/// <summary>
		/// 服务区内码 字段标题
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区名称 字段标题
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 所在区域 字段标题
		/// </summary>
		public const string Comment_TOILET_REGION = "所在区域";
		/// <summary>
		/// 有效状态 字段标题
		/// </summary>
		public const string Comment_TOILET_STATE = "有效状态";
		/// <summary>
		/// 操作人内码 字段标题
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		/// 操作人名称 字段标题
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名称";
		/// <summary>
		/// 操作时间 字段标题
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注说明 字段标题
		/// </summary>
		public const string Comment_TOILET_DESC = "备注说明";
		/// <summary>
		/// 构造函数
		/// </summary>
		public TableSchema_TOILET()
		{
		}
	}
	/// <summary>
	/// 厕所气体监测表
	/// </summary>
	public class TableSchema_TOILETODOR
	{
		/// <summary>
		/// 自动编号表名
		/// </summary>
		public const string SequenceName = "seq_toiletodor";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TOILETODOR";
		/// <summary>
		/// 表标题
		/// </summary>
		public const string Comment_TableName = "厕所气体监测表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "TOILETODOR_ID";
		/// <summary>
		/// 监测内码
		/// </summary>
		public const string TOILETODOR_ID = "TOILETODOR_ID";
		/// <summary>
		/// 厕所内码
		/// </summary>
		public const string TOILET_ID = "TOILET_ID";
		/// <summary>
		/// 监测物
		/// </summary>
		public const string TOILETODOR_NAME = "TOILETODOR_NAME";
		/// <summary>
		/// 气体浓度
		/// </summary>
		public const string ODOR_CONCENTRATION = "ODOR_CONCENTRATION";
		/// <summary>
		/// 监测日期
		/// </summary>
		public const string MONITOR_DATE = "MONITOR_DATE";
		/// <summary>
		/// 监测时间
		/// </summary>
		public const string MONITOR_TIME = "MONITOR_TIME";
		/// <summary>
		/// 记录时间
		/// </summary>
		public const string RECORD_DATE = "RECORD_DATE";
		/// <summary>
		/// 监测内码 字段标题
		/// </summary>
		public const string Comment_TOILETODOR_ID = "监测内码";
		/// <summary>
		/// 厕所内码 字段标题
		/// </summary>
		public const string Comment_TOILET_ID = "厕所内码";
		/// <summary>
		/// 监测物 字段标题
		/// </summary>
		public const string Comment_TOILETODOR_NAME = "监测物";
		/// <summary>
		/// 气体浓度 字段标题
		/// </summary>
		public const string Comment_ODOR_CONCENTRATION = "气体浓度";
		/// <summary>
		/// 监测日期 字段标题
		/// </summary>
		public const string Comment_MONITOR_DATE = "监测日期";
		/// <summary>
		/// 监测时间 字段标题
		/// </summary>
		public const string Comment_MONITOR_TIME = "监测时间";
		/// <summary>
		/// 记录时间 字段标题
		/// </summary>
		public const string Comment_RECORD_DATE = "记录时间";
		/// <summary>
		/// 构造函数
		/// </summary>
		public TableSchema_TOILETODOR()
		{
		}
	}
	/// <summary>
	/// 厕所监测统计表
	/// </summary>
	public class TableSchema_TOILETREPORT
	{
		/// <summary>
		/// 自动编号表名
		/// </summary>
		public const string SequenceName = "seq_toiletreport";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TOILETREPORT";
		/// <summary>
		/// 表标题
		/// </summary>
		public const string Comment_TableName = "厕所监测统计表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "TOILETREPORT_ID";
		/// <summary>
		/// 报表内码
		/// </summary>
		public const string TOILETREPORT_ID = "TOILETREPORT_ID";
		/// <summary>
		/// 厕所内码
		/// </summary>
		public const string TOILET_ID = "TOILET_ID";
		/// <summary>
		/// 厕所名称
		/// </summary>
		public const string TOILET_NAME = "TOILET_NAME";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 所在区域
		/// </summary>
		public const string TOILET_REGION = "TOILET_REGION";
		/// <summary>
		/// 厕所使用次数
		/// </summary>
		public const string TOILET_FLOWCOUNT = "TOILET_FLOWCOUNT";
		/// <summary>
		/// 监测物
		/// </summary>
		public const string TOILETODOR_NAME = "TOILETODOR_NAME";
		/// <summary>
		/// 臭气超标次数
		/// </summary>
		public const string ODOR_OVERCOUNT = "ODOR_OVERCOUNT";
		/// <summary>
		/// 占坑超时次数
		/// </summary>
		public const string OVERTIME_COUNT = "OVERTIME_COUNT";
		/// <summary>
		/// 吸烟警告次数
		/// </summary>
		public const string SMOKE_ALERTCOUNT = "SMOKE_ALERTCOUNT";
		/// <summary>
		/// 烟雾报警次数
		/// </summary>
		public const string SMOG_ALERTCOUNT = "SMOG_ALERTCOUNT";
		/// <summary>
		/// SOS报警次数
		/// </summary>
		public const string SOS_ALERTCOUNT = "SOS_ALERTCOUNT";
		/// <summary>
		/// 统计日期
		/// </summary>
		public const string TOILETREPORT_DATE = "TOILETREPORT_DATE";
		/// <summary>
		/// 记录时间
		/// </summary>
		public const string RECORD_DATE = "RECORD_DATE";
		/// <summary>
		/// 报表内码 字段标题
		/// </summary>
		public const string Comment_TOILETREPORT_ID = "报表内码";
		/// <summary>
		/// 厕所内码 字段标题
		/// </summary>
		public const string Comment_TOILET_ID = "厕所内码";
		/// <summary>
		/// 厕所名称 字段标题
		/// </summary>
		public const string Comment_TOILET_NAME = "厕所名称";
		/// <summary>
		/// 服务区内码 字段标题
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区名称 字段标题
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 所在区域 字段标题
		/// </summary>
		public const string Comment_TOILET_REGION = "所在区域";
		/// <summary>
		/// 厕所使用次数 字段标题
		/// </summary>
		public const string Comment_TOILET_FLOWCOUNT = "厕所使用次数";
		/// <summary>
		/// 监测物 字段标题
		/// </summary>
		public const string Comment_TOILETODOR_NAME = "监测物";
		/// <summary>
		/// 臭气超标次数 字段标题
		/// </summary>
		public const string Comment_ODOR_OVERCOUNT = "臭气超标次数";
		/// <summary>
		/// 占坑超时次数 字段标题
		/// </summary>
		public const string Comment_OVERTIME_COUNT = "占坑超时次数";
		/// <summary>
		/// 吸烟警告次数 字段标题
		/// </summary>
		public const string Comment_SMOKE_ALERTCOUNT = "吸烟警告次数";
		/// <summary>
		/// 烟雾报警次数 字段标题
		/// </summary>
		public const string Comment_SMOG_ALERTCOUNT = "烟雾报警次数";
		/// <summary>
		/// SOS报警次数 字段标题
		/// </summary>
		public const string Comment_SOS_ALERTCOUNT = "SOS报警次数";
		/// <summary>
		/// 统计日期 字段标题
		/// </summary>
		public const string Comment_TOILETREPORT_DATE = "统计日期";
		/// <summary>
		/// 记录时间 字段标题
		/// </summary>
		public const string Comment_RECORD_DATE = "记录时间";
		/// <summary>
		/// 构造函数
		/// </summary>
		public TableSchema_TOILETREPORT()
		{
		}
	}
	/// <summary>
	/// 厕所预警表
	/// </summary>
	public class TableSchema_TOILETWARNING
	{
		/// <summary>
		/// 自动编号表名
		/// </summary>
		public const string SequenceName = "seq_toiletwarning";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TOILETWARNING";
		/// <summary>
		/// 表标题
		/// </summary>
		public const string Comment_TableName = "厕所预警表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "TOILETWARNING_ID";
		/// <summary>
		/// 厕所预警内码
		/// </summary>
		public const string TOILETWARNING_ID = "TOILETWARNING_ID";
		/// <summary>
		/// 厕所内码
		/// </summary>
		public const string TOILET_ID = "TOILET_ID";
		/// <summary>
		/// 预警类型
		/// </summary>
		public const string TOILETWARNING_TYPE = "TOILETWARNING_TYPE";
		/// <summary>
		/// 监测物
		/// </summary>
		public const string TOILETWARNING_NAME = "TOILETWARNING_NAME";
		/// <summary>
		/// 阈值上限
		/// </summary>
		public const string UPPER_THRESHOLD = "UPPER_THRESHOLD";
		/// <summary>
		/// 阈值下限
		/// </summary>
		public const string LOWER_THRESHOLD = "LOWER_THRESHOLD";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string TOILETWARNING_STATE = "TOILETWARNING_STATE";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string TOILETWARNING_DESC = "TOILETWARNING_DESC";
		/// <summary>
		/// 厕所预警内码 字段标题
		/// </summary>
		public const string Comment_TOILETWARNING_ID = "厕所预警内码";
		/// <summary>
		/// 厕所内码 字段标题
		/// </summary>
		public const string Comment_TOILET_ID = "厕所内码";
		/// <summary>
		/// 预警类型 字段标题
		/// </summary>
		public const string Comment_TOILETWARNING_TYPE = "预警类型";
		/// <summary>
		/// 监测物 字段标题
		/// </summary>
		public const string Comment_TOILETWARNING_NAME = "监测物";
		/// <summary>
		/// 阈值上限 字段标题
		/// </summary>
		public const string Comment_UPPER_THRESHOLD = "阈值上限";
		/// <summary>
		/// 阈值下限 字段标题
		/// </summary>
		public const string Comment_LOWER_THRESHOLD = "阈值下限";
		/// <summary>
		/// 有效状态 字段标题
		/// </summary>
		public const string Comment_TOILETWARNING_STATE = "有效状态";
		/// <summary>
		/// 操作人内码 字段标题
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		/// 操作人名称 字段标题
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名称";
		/// <summary>
		/// 操作时间 字段标题
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注说明 字段标题
		/// </summary>
		public const string Comment_TOILETWARNING_DESC = "备注说明";
		/// <summary>
		/// 构造函数
		/// </summary>
		public TableSchema_TOILETWARNING()
		{
		}
	}
}
