namespace SuperMap.RealEstate.Wisdom.Platform.References {
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Data;
    using SuperMap.RealEstate;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wisdom.Platform.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {        

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILET_Insert", ReplyAction="http://tempuri.org/IService/TOILET_InsertResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILET TOILET_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILET tOILET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILET_Update", ReplyAction="http://tempuri.org/IService/TOILET_UpdateResponse")]
        bool TOILET_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILET tOILET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILET_Delete", ReplyAction="http://tempuri.org/IService/TOILET_DeleteResponse")]
        void TOILET_Delete(int tOILET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILET_Search", ReplyAction="http://tempuri.org/IService/TOILET_SearchResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILET TOILET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETODOR_Insert", ReplyAction="http://tempuri.org/IService/TOILETODOR_InsertResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR TOILETODOR_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR tOILETODOR, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETODOR_Update", ReplyAction="http://tempuri.org/IService/TOILETODOR_UpdateResponse")]
        bool TOILETODOR_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR tOILETODOR, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETODOR_Delete", ReplyAction="http://tempuri.org/IService/TOILETODOR_DeleteResponse")]
        void TOILETODOR_Delete(int tOILETODOR_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETODOR_Search", ReplyAction="http://tempuri.org/IService/TOILETODOR_SearchResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR TOILETODOR_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETREPORT_Insert", ReplyAction="http://tempuri.org/IService/TOILETREPORT_InsertResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT TOILETREPORT_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT tOILETREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETREPORT_Update", ReplyAction="http://tempuri.org/IService/TOILETREPORT_UpdateResponse")]
        bool TOILETREPORT_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT tOILETREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETREPORT_Delete", ReplyAction="http://tempuri.org/IService/TOILETREPORT_DeleteResponse")]
        void TOILETREPORT_Delete(int tOILETREPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETREPORT_Search", ReplyAction="http://tempuri.org/IService/TOILETREPORT_SearchResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT TOILETREPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETWARNING_Insert", ReplyAction="http://tempuri.org/IService/TOILETWARNING_InsertResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING TOILETWARNING_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING tOILETWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETWARNING_Update", ReplyAction="http://tempuri.org/IService/TOILETWARNING_UpdateResponse")]
        bool TOILETWARNING_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING tOILETWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETWARNING_Delete", ReplyAction="http://tempuri.org/IService/TOILETWARNING_DeleteResponse")]
        void TOILETWARNING_Delete(int tOILETWARNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TOILETWARNING_Search", ReplyAction="http://tempuri.org/IService/TOILETWARNING_SearchResponse")]
        SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING TOILETWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
