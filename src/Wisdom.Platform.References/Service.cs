namespace SuperMap.RealEstate.Wisdom.Platform.References
{
    using System.ServiceModel;
    using System;
    using System.Diagnostics;
    using SuperMap.RealEstate.Wisdom.Platform.Model;
    using System.Collections.Generic;
    using System.Data;
    using SuperMap.RealEstate.ServiceModel;
    using System.Linq;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using SuperMap.RealEstate.Wisdom.Platform.Interface;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILET TOILET_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILET tOILET, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILET_Insert(tOILET, loggingInfo);
        }
        
        public bool TOILET_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILET tOILET, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILET_Update(tOILET, loggingInfo);
        }
        
        public void TOILET_Delete(int tOILET_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.TOILET_Delete(tOILET_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILET TOILET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILET_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR TOILETODOR_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR tOILETODOR, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETODOR_Insert(tOILETODOR, loggingInfo);
        }
        
        public bool TOILETODOR_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR tOILETODOR, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETODOR_Update(tOILETODOR, loggingInfo);
        }
        
        public void TOILETODOR_Delete(int tOILETODOR_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.TOILETODOR_Delete(tOILETODOR_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR TOILETODOR_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETODOR_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT TOILETREPORT_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT tOILETREPORT, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETREPORT_Insert(tOILETREPORT, loggingInfo);
        }
        
        public bool TOILETREPORT_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT tOILETREPORT, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETREPORT_Update(tOILETREPORT, loggingInfo);
        }
        
        public void TOILETREPORT_Delete(int tOILETREPORT_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.TOILETREPORT_Delete(tOILETREPORT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT TOILETREPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETREPORT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING TOILETWARNING_Insert(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING tOILETWARNING, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETWARNING_Insert(tOILETWARNING, loggingInfo);
        }
        
        public bool TOILETWARNING_Update(SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING tOILETWARNING, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETWARNING_Update(tOILETWARNING, loggingInfo);
        }
        
        public void TOILETWARNING_Delete(int tOILETWARNING_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.TOILETWARNING_Delete(tOILETWARNING_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING TOILETWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TOILETWARNING_Search(parameters, loggingInfo);
        }
    }


    /// <summary>
    /// TOILET BusinessModel
    /// </summary>
    public abstract class TOILET : BusinessModelLogging<SuperMap.RealEstate.Wisdom.Platform.Model.TOILET, ServiceClient, TableSchema_TOILET>, ITOILET
     {
        
        public TOILET() : base(){}
        public TOILET(IBusinessModel outer) : base(outer){}
        public TOILET(Transaction transaction) : base(transaction){}
        public TOILET(DataRow dataRow) : base(dataRow){}
        public TOILET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public TOILET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _Client = new ServiceClient();
            _Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_Client.Endpoint);
            return _Client;      
        }
        
        public override string KeyID
        {
            get{if (PropertyObject.TOILET_ID.HasValue) return PropertyObject.TOILET_ID.Value.ToString();
                else return string.Empty; }
        }
        
        public string TOILET_ID_Encrypt
        {
            get {return PropertyObject.TOILET_ID_Encrypt;}
            set {PropertyObject.TOILET_ID_Encrypt = value; }
        }
        
        public Nullable<int> TOILET_ID
        {
            get {return PropertyObject.TOILET_ID;}
            set {PropertyObject.TOILET_ID = value; }
        }
        
        public string TOILET_NAME
        {
            get {return PropertyObject.TOILET_NAME;}
            set {PropertyObject.TOILET_NAME = value; }
        }
        
        public Nullable<int> SERVERPART_ID
        {
            get {return PropertyObject.SERVERPART_ID;}
            set {PropertyObject.SERVERPART_ID = value; }
        }
        
        public string SERVERPART_NAME
        {
            get {return PropertyObject.SERVERPART_NAME;}
            set {PropertyObject.SERVERPART_NAME = value; }
        }
        
        public Nullable<int> TOILET_REGION
        {
            get {return PropertyObject.TOILET_REGION;}
            set {PropertyObject.TOILET_REGION = value; }
        }
        
        public Nullable<int> TOILET_STATE
        {
            get {return PropertyObject.TOILET_STATE;}
            set {PropertyObject.TOILET_STATE = value; }
        }
        
        public Nullable<int> STAFF_ID
        {
            get {return PropertyObject.STAFF_ID;}
            set {PropertyObject.STAFF_ID = value; }
        }
        
        public string STAFF_NAME
        {
            get {return PropertyObject.STAFF_NAME;}
            set {PropertyObject.STAFF_NAME = value; }
        }
        
        public Nullable<System.DateTime> OPERATE_DATE
        {
            get {return PropertyObject.OPERATE_DATE;}
            set {PropertyObject.OPERATE_DATE = value; }
        }
        
        public string TOILET_DESC
        {
            get {return PropertyObject.TOILET_DESC;}
            set {PropertyObject.TOILET_DESC = value; }
        }

        public bool Exists()
        {
            return base.Exists(this.TOILET_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.TOILET_ID.Value);
        }

        public override void Delete()
        {
            Delete(this.TOILET_ID.Value);
        }

     }

    /// <summary>
    /// TOILETODOR BusinessModel
    /// </summary>
    public abstract class TOILETODOR : BusinessModelLogging<SuperMap.RealEstate.Wisdom.Platform.Model.TOILETODOR, ServiceClient, TableSchema_TOILETODOR>, ITOILETODOR
     {
        
        public TOILETODOR() : base(){}
        public TOILETODOR(IBusinessModel outer) : base(outer){}
        public TOILETODOR(Transaction transaction) : base(transaction){}
        public TOILETODOR(DataRow dataRow) : base(dataRow){}
        public TOILETODOR(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public TOILETODOR(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _Client = new ServiceClient();
            _Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_Client.Endpoint);
            return _Client;      
        }
        
        public override string KeyID
        {
            get{if (PropertyObject.TOILETODOR_ID.HasValue) return PropertyObject.TOILETODOR_ID.Value.ToString();
                else return string.Empty; }
        }
        
        public string TOILETODOR_ID_Encrypt
        {
            get {return PropertyObject.TOILETODOR_ID_Encrypt;}
            set {PropertyObject.TOILETODOR_ID_Encrypt = value; }
        }
        
        public Nullable<int> TOILETODOR_ID
        {
            get {return PropertyObject.TOILETODOR_ID;}
            set {PropertyObject.TOILETODOR_ID = value; }
        }
        
        public Nullable<int> TOILET_ID
        {
            get {return PropertyObject.TOILET_ID;}
            set {PropertyObject.TOILET_ID = value; }
        }
        
        public string TOILETODOR_NAME
        {
            get {return PropertyObject.TOILETODOR_NAME;}
            set {PropertyObject.TOILETODOR_NAME = value; }
        }
        
        public Nullable<double> ODOR_CONCENTRATION
        {
            get {return PropertyObject.ODOR_CONCENTRATION;}
            set {PropertyObject.ODOR_CONCENTRATION = value; }
        }
        
        public Nullable<int> MONITOR_DATE
        {
            get {return PropertyObject.MONITOR_DATE;}
            set {PropertyObject.MONITOR_DATE = value; }
        }
        
        public Nullable<long> MONITOR_TIME
        {
            get {return PropertyObject.MONITOR_TIME;}
            set {PropertyObject.MONITOR_TIME = value; }
        }
        
        public Nullable<long> RECORD_DATE
        {
            get {return PropertyObject.RECORD_DATE;}
            set {PropertyObject.RECORD_DATE = value; }
        }

        public bool Exists()
        {
            return base.Exists(this.TOILETODOR_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.TOILETODOR_ID.Value);
        }

        public override void Delete()
        {
            Delete(this.TOILETODOR_ID.Value);
        }

     }

    /// <summary>
    /// TOILETREPORT BusinessModel
    /// </summary>
    public abstract class TOILETREPORT : BusinessModelLogging<SuperMap.RealEstate.Wisdom.Platform.Model.TOILETREPORT, ServiceClient, TableSchema_TOILETREPORT>, ITOILETREPORT
     {
        
        public TOILETREPORT() : base(){}
        public TOILETREPORT(IBusinessModel outer) : base(outer){}
        public TOILETREPORT(Transaction transaction) : base(transaction){}
        public TOILETREPORT(DataRow dataRow) : base(dataRow){}
        public TOILETREPORT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public TOILETREPORT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _Client = new ServiceClient();
            _Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_Client.Endpoint);
            return _Client;      
        }
        
        public override string KeyID
        {
            get{if (PropertyObject.TOILETREPORT_ID.HasValue) return PropertyObject.TOILETREPORT_ID.Value.ToString();
                else return string.Empty; }
        }
        
        public string TOILETREPORT_ID_Encrypt
        {
            get {return PropertyObject.TOILETREPORT_ID_Encrypt;}
            set {PropertyObject.TOILETREPORT_ID_Encrypt = value; }
        }
        
        public Nullable<int> TOILETREPORT_ID
        {
            get {return PropertyObject.TOILETREPORT_ID;}
            set {PropertyObject.TOILETREPORT_ID = value; }
        }
        
        public Nullable<int> TOILET_ID
        {
            get {return PropertyObject.TOILET_ID;}
            set {PropertyObject.TOILET_ID = value; }
        }
        
        public string TOILET_NAME
        {
            get {return PropertyObject.TOILET_NAME;}
            set {PropertyObject.TOILET_NAME = value; }
        }
        
        public Nullable<int> SERVERPART_ID
        {
            get {return PropertyObject.SERVERPART_ID;}
            set {PropertyObject.SERVERPART_ID = value; }
        }
        
        public string SERVERPART_NAME
        {
            get {return PropertyObject.SERVERPART_NAME;}
            set {PropertyObject.SERVERPART_NAME = value; }
        }
        
        public Nullable<int> TOILET_REGION
        {
            get {return PropertyObject.TOILET_REGION;}
            set {PropertyObject.TOILET_REGION = value; }
        }
        
        public Nullable<int> TOILET_FLOWCOUNT
        {
            get {return PropertyObject.TOILET_FLOWCOUNT;}
            set {PropertyObject.TOILET_FLOWCOUNT = value; }
        }
        
        public string TOILETODOR_NAME
        {
            get {return PropertyObject.TOILETODOR_NAME;}
            set {PropertyObject.TOILETODOR_NAME = value; }
        }
        
        public Nullable<int> ODOR_OVERCOUNT
        {
            get {return PropertyObject.ODOR_OVERCOUNT;}
            set {PropertyObject.ODOR_OVERCOUNT = value; }
        }
        
        public Nullable<int> OVERTIME_COUNT
        {
            get {return PropertyObject.OVERTIME_COUNT;}
            set {PropertyObject.OVERTIME_COUNT = value; }
        }
        
        public Nullable<int> SMOKE_ALERTCOUNT
        {
            get {return PropertyObject.SMOKE_ALERTCOUNT;}
            set {PropertyObject.SMOKE_ALERTCOUNT = value; }
        }
        
        public Nullable<int> SMOG_ALERTCOUNT
        {
            get {return PropertyObject.SMOG_ALERTCOUNT;}
            set {PropertyObject.SMOG_ALERTCOUNT = value; }
        }
        
        public Nullable<int> SOS_ALERTCOUNT
        {
            get {return PropertyObject.SOS_ALERTCOUNT;}
            set {PropertyObject.SOS_ALERTCOUNT = value; }
        }
        
        public Nullable<int> TOILETREPORT_DATE
        {
            get {return PropertyObject.TOILETREPORT_DATE;}
            set {PropertyObject.TOILETREPORT_DATE = value; }
        }
        
        public Nullable<long> RECORD_DATE
        {
            get {return PropertyObject.RECORD_DATE;}
            set {PropertyObject.RECORD_DATE = value; }
        }

        public bool Exists()
        {
            return base.Exists(this.TOILETREPORT_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.TOILETREPORT_ID.Value);
        }

        public override void Delete()
        {
            Delete(this.TOILETREPORT_ID.Value);
        }

     }

    /// <summary>
    /// TOILETWARNING BusinessModel
    /// </summary>
    public abstract class TOILETWARNING : BusinessModelLogging<SuperMap.RealEstate.Wisdom.Platform.Model.TOILETWARNING, ServiceClient, TableSchema_TOILETWARNING>, ITOILETWARNING
     {
        
        public TOILETWARNING() : base(){}
        public TOILETWARNING(IBusinessModel outer) : base(outer){}
        public TOILETWARNING(Transaction transaction) : base(transaction){}
        public TOILETWARNING(DataRow dataRow) : base(dataRow){}
        public TOILETWARNING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public TOILETWARNING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _Client = new ServiceClient();
            _Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_Client.Endpoint);
            return _Client;      
        }
        
        public override string KeyID
        {
            get{if (PropertyObject.TOILETWARNING_ID.HasValue) return PropertyObject.TOILETWARNING_ID.Value.ToString();
                else return string.Empty; }
        }
        
        public string TOILETWARNING_ID_Encrypt
        {
            get {return PropertyObject.TOILETWARNING_ID_Encrypt;}
            set {PropertyObject.TOILETWARNING_ID_Encrypt = value; }
        }
        
        public Nullable<int> TOILETWARNING_ID
        {
            get {return PropertyObject.TOILETWARNING_ID;}
            set {PropertyObject.TOILETWARNING_ID = value; }
        }
        
        public Nullable<int> TOILET_ID
        {
            get {return PropertyObject.TOILET_ID;}
            set {PropertyObject.TOILET_ID = value; }
        }
        
        public Nullable<int> TOILETWARNING_TYPE
        {
            get {return PropertyObject.TOILETWARNING_TYPE;}
            set {PropertyObject.TOILETWARNING_TYPE = value; }
        }
        
        public string TOILETWARNING_NAME
        {
            get {return PropertyObject.TOILETWARNING_NAME;}
            set {PropertyObject.TOILETWARNING_NAME = value; }
        }
        
        public Nullable<double> UPPER_THRESHOLD
        {
            get {return PropertyObject.UPPER_THRESHOLD;}
            set {PropertyObject.UPPER_THRESHOLD = value; }
        }
        
        public Nullable<double> LOWER_THRESHOLD
        {
            get {return PropertyObject.LOWER_THRESHOLD;}
            set {PropertyObject.LOWER_THRESHOLD = value; }
        }
        
        public Nullable<int> TOILETWARNING_STATE
        {
            get {return PropertyObject.TOILETWARNING_STATE;}
            set {PropertyObject.TOILETWARNING_STATE = value; }
        }
        
        public Nullable<int> STAFF_ID
        {
            get {return PropertyObject.STAFF_ID;}
            set {PropertyObject.STAFF_ID = value; }
        }
        
        public string STAFF_NAME
        {
            get {return PropertyObject.STAFF_NAME;}
            set {PropertyObject.STAFF_NAME = value; }
        }
        
        public Nullable<System.DateTime> OPERATE_DATE
        {
            get {return PropertyObject.OPERATE_DATE;}
            set {PropertyObject.OPERATE_DATE = value; }
        }
        
        public string TOILETWARNING_DESC
        {
            get {return PropertyObject.TOILETWARNING_DESC;}
            set {PropertyObject.TOILETWARNING_DESC = value; }
        }

        public bool Exists()
        {
            return base.Exists(this.TOILETWARNING_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.TOILETWARNING_ID.Value);
        }

        public override void Delete()
        {
            Delete(this.TOILETWARNING_ID.Value);
        }

     }

}
