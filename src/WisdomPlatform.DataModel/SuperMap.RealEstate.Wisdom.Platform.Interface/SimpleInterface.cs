/*
 * Declares the value contracts for the toilet entities: a toilet, odor readings linked to a toilet
 * by TOILET_ID, periodic report rows and warning rules. Every member is a nullable value or a
 * string, so null can mark a column that was never loaded or set. Each interface pairs its integer
 * key with a string _Encrypt twin, and in TOILETREPORT and TOILETWARNING the setters keep the two
 * in step.
 */
using System;

namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface ITOILET
	{
	  int? TOILET_ID{get;set;}
	  /// <summary>
	  /// Unlike the other properties, the _Encrypt twins have no Modify_ flag in IModifyTOILET, so
	  /// the change contract does not track assignments to them.
	  /// </summary>
	  String TOILET_ID_Encrypt{get; set;}

	  String TOILET_NAME{get;set;}

	  int? SERVERPART_ID{get;set;}

	  String SERVERPART_NAME{get;set;}

	  int? TOILET_REGION{get;set;}

	  int? TOILET_STATE{get;set;}

	  int? STAFF_ID{get;set;}

	  String STAFF_NAME{get;set;}

	  DateTime? OPERATE_DATE{get;set;}

	  String TOILET_DESC{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface ITOILETODOR
	{
	  int? TOILETODOR_ID{get;set;}
	  String TOILETODOR_ID_Encrypt{get; set;}

	  int? TOILET_ID{get;set;}

	  String TOILETODOR_NAME{get;set;}

	  double? ODOR_CONCENTRATION{get;set;}

	  /// <summary>
	  /// MONITOR_DATE is int? while MONITOR_TIME and RECORD_DATE are long?, and implementers must
	  /// keep these types to satisfy the contract.
	  /// </summary>
	  int? MONITOR_DATE{get;set;}

	  long? MONITOR_TIME{get;set;}

	  long? RECORD_DATE{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface ITOILETREPORT
	{
	  int? TOILETREPORT_ID{get;set;}
	  String TOILETREPORT_ID_Encrypt{get; set;}

	  int? TOILET_ID{get;set;}

	  String TOILET_NAME{get;set;}

	  int? SERVERPART_ID{get;set;}

	  String SERVERPART_NAME{get;set;}

	  int? TOILET_REGION{get;set;}

	  int? TOILET_FLOWCOUNT{get;set;}

	  String TOILETODOR_NAME{get;set;}

	  int? ODOR_OVERCOUNT{get;set;}

	  int? OVERTIME_COUNT{get;set;}

	  int? SMOKE_ALERTCOUNT{get;set;}

	  int? SMOG_ALERTCOUNT{get;set;}

	  int? SOS_ALERTCOUNT{get;set;}

	  int? TOILETREPORT_DATE{get;set;}

	  long? RECORD_DATE{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface ITOILETWARNING
	{
	  int? TOILETWARNING_ID{get;set;}
	  String TOILETWARNING_ID_Encrypt{get; set;}

	  int? TOILET_ID{get;set;}

	  int? TOILETWARNING_TYPE{get;set;}

	  String TOILETWARNING_NAME{get;set;}

	  /// <summary>
	  /// Both thresholds are double?, and the contract sets no order between them, so a lower bound
	  /// above the upper one is not rejected here.
	  /// </summary>
	  double? UPPER_THRESHOLD{get;set;}

	  double? LOWER_THRESHOLD{get;set;}

	  int? TOILETWARNING_STATE{get;set;}

	  int? STAFF_ID{get;set;}

	  String STAFF_NAME{get;set;}

	  DateTime? OPERATE_DATE{get;set;}

	  String TOILETWARNING_DESC{get;set;}

	}
}
