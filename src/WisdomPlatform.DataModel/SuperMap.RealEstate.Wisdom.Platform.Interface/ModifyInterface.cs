/*
 * Declares one change-tracking contract per toilet entity. Every value property of the matching
 * interface in SimpleInterface.cs, except the _Encrypt key, has a Boolean Modify_ flag here with
 * the same suffix. TOILETREPORT and TOILETWARNING each implement a value interface together with
 * its flag interface. Their value setters raise a flag only when the assigned value differs from
 * the stored one, and the flags can be read and written so callers can see or reset which columns
 * changed.
 */
using System;

namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface IModifyTOILET
	{
	  /// <summary>
	  /// Nothing in the contract resets a flag. Because each flag has a setter, clearing it after
	  /// the changes are applied is left to the caller.
	  /// </summary>
	  Boolean Modify_TOILET_ID{get;set;}

	  Boolean Modify_TOILET_NAME{get;set;}

	  Boolean Modify_SERVERPART_ID{get;set;}

	  Boolean Modify_SERVERPART_NAME{get;set;}

	  Boolean Modify_TOILET_REGION{get;set;}

	  Boolean Modify_TOILET_STATE{get;set;}

	  Boolean Modify_STAFF_ID{get;set;}

	  Boolean Modify_STAFF_NAME{get;set;}

	  Boolean Modify_OPERATE_DATE{get;set;}

	  Boolean Modify_TOILET_DESC{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface IModifyTOILETODOR
	{
	  /// <summary>
	  /// TOILET_ID is also declared in IModifyTOILET, so a class implementing both contracts would
	  /// satisfy both with one public property unless it uses explicit interface implementation.
	  /// </summary>
	  Boolean Modify_TOILETODOR_ID{get;set;}

	  Boolean Modify_TOILET_ID{get;set;}

	  Boolean Modify_TOILETODOR_NAME{get;set;}

	  Boolean Modify_ODOR_CONCENTRATION{get;set;}

	  Boolean Modify_MONITOR_DATE{get;set;}

	  Boolean Modify_MONITOR_TIME{get;set;}

	  Boolean Modify_RECORD_DATE{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface IModifyTOILETREPORT
	{
	  Boolean Modify_TOILETREPORT_ID{get;set;}

	  Boolean Modify_TOILET_ID{get;set;}

	  Boolean Modify_TOILET_NAME{get;set;}

	  Boolean Modify_SERVERPART_ID{get;set;}

	  Boolean Modify_SERVERPART_NAME{get;set;}

	  Boolean Modify_TOILET_REGION{get;set;}

	  Boolean Modify_TOILET_FLOWCOUNT{get;set;}

	  Boolean Modify_TOILETODOR_NAME{get;set;}

	  Boolean Modify_ODOR_OVERCOUNT{get;set;}

	  Boolean Modify_OVERTIME_COUNT{get;set;}

	  Boolean Modify_SMOKE_ALERTCOUNT{get;set;}

	  Boolean Modify_SMOG_ALERTCOUNT{get;set;}

	  Boolean Modify_SOS_ALERTCOUNT{get;set;}

	  Boolean Modify_TOILETREPORT_DATE{get;set;}

	  Boolean Modify_RECORD_DATE{get;set;}

	}
}
namespace SuperMap.RealEstate.Wisdom.Platform.Interface
{
//=========================================================
//智慧厕所网
//========================================================
	public interface IModifyTOILETWARNING
	{
	  Boolean Modify_TOILETWARNING_ID{get;set;}

	  Boolean Modify_TOILET_ID{get;set;}

	  Boolean Modify_TOILETWARNING_TYPE{get;set;}

	  Boolean Modify_TOILETWARNING_NAME{get;set;}

	  Boolean Modify_UPPER_THRESHOLD{get;set;}

	  Boolean Modify_LOWER_THRESHOLD{get;set;}

	  Boolean Modify_TOILETWARNING_STATE{get;set;}

	  Boolean Modify_STAFF_ID{get;set;}

	  Boolean Modify_STAFF_NAME{get;set;}

	  Boolean Modify_OPERATE_DATE{get;set;}

	  Boolean Modify_TOILETWARNING_DESC{get;set;}

	}
}
