// Small working replacement of the Wisdom service: IService over PostgreSQL, one connection per client session.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Npgsql;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.Wisdom.Platform.Interface;
using SuperMap.RealEstate.Wisdom.Platform.Model;
using IService = SuperMap.RealEstate.Wisdom.Platform.References.IService;

namespace WisdomPlatform.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class WisdomService : IService, IDisposable
    {
        private static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["Wisdom"].ConnectionString;
        private NpgsqlConnection _Connection;
        private NpgsqlTransaction _Transaction;
        private long? _CurrLogTransactionID;

        #region Session and transaction
        private NpgsqlConnection Connection()
        {
            if (_Connection == null)
            {
                _Connection = new NpgsqlConnection(ConnectionString);
                _Connection.Open();
            }
            return _Connection;
        }

        private NpgsqlCommand Command(string sqlString, IDictionary<string, object> parameters)
        {
            var command = new NpgsqlCommand(sqlString, Connection(), _Transaction);
            foreach (var parameter in parameters ?? new Dictionary<string, object>())
                command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            return command;
        }

        private static Dictionary<string, object> Values(params object[] values)
        {
            return Enumerable.Range(0, values.Length).ToDictionary(i => "p" + i, i => values[i]);
        }

        private DataTable Table(string sqlString, Dictionary<string, object> parameters)
        {
            var table = new DataTable();
            new NpgsqlDataAdapter(Command(sqlString, parameters)).Fill(table);
            return table;
        }

        public void BeginTransaction()
        {
            _Transaction = Connection().BeginTransaction();
        }

        public void CommitTransaction()
        {
            _Transaction.Commit();
            _Transaction = null;
        }

        public void RollbackTransaction()
        {
            _Transaction.Rollback();
            _Transaction = null;
        }

        public void ReleaseSession()
        {
            if (_Transaction != null) RollbackTransaction();
            if (_Connection != null) _Connection.Close();
            _Connection = null;
        }

        public void Dispose()
        {
            ReleaseSession();
        }
        #endregion

        #region SQL
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            NpgsqlCommand command = Command(sqlString, parameters);
            command.CommandType = commandtype;
            return command.ExecuteNonQuery();
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            var dataSet = new DataSet();
            new NpgsqlDataAdapter(Command(sqlString, parameters)).Fill(dataSet, startRecord, maxRecords, "Table");
            return dataSet;
        }

        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            NpgsqlCommand command = Command(sqlString, null);
            command.CommandType = CommandType.StoredProcedure;
            foreach (var parameter in parameters)
                command.Parameters.Add(new NpgsqlParameter(parameter.Key, parameter.Value.Value ?? DBNull.Value) { Direction = parameter.Value.Direction });
            command.ExecuteNonQuery();
            return command.Parameters.Where(p => p.Direction != ParameterDirection.Input)
                .ToDictionary(p => p.ParameterName, p => p.Value == DBNull.Value ? null : p.Value);
        }
        #endregion

        #region Entities
        private static string Schema(Type model, string name)
        {
            Type schema = typeof(TableSchema_TOILET).Assembly.GetType(typeof(TableSchema_TOILET).Namespace + ".TableSchema_" + model.Name);
            return (string)schema.GetField(name).GetValue(null);
        }

        private static IEnumerable<PropertyInfo> Columns(Type model)
        {
            return model.GetProperties().Where(p => !p.Name.EndsWith("_Encrypt") && !p.Name.StartsWith("Modify_"));
        }

        private T Insert<T>(T model, ServiceLoggingInfo loggingInfo)
        {
            PropertyInfo key = typeof(T).GetProperty(Schema(typeof(T), "KeyFieldName"));
            if (key.GetValue(model) == null)
                key.SetValue(model, Convert.ToInt32(Command("SELECT nextval('" + Schema(typeof(T), "SequenceName") + "')", null).ExecuteScalar()));
            Log<T>(loggingInfo, (int)key.GetValue(model));
            var columns = Columns(typeof(T)).ToList();
            Command("INSERT INTO " + Schema(typeof(T), "TableName") + " (" + string.Join(", ", columns.Select(p => p.Name))
                + ") VALUES (" + string.Join(", ", columns.Select(p => ":" + p.Name)) + ")",
                columns.ToDictionary(p => p.Name, p => p.GetValue(model))).ExecuteNonQuery();
            return model;
        }

        private T Search<T>(SearchParameter[] parameters) where T : new()
        {
            DataTable table = Table("SELECT * FROM " + Schema(typeof(T), "TableName") + " WHERE true"
                + string.Concat(parameters.Select((p, i) => " AND " + p.FieldName + " = :p" + i)) + " LIMIT 1",
                Values(parameters.Select(p => p.Value).ToArray()));
            if (table.Rows.Count == 0) return default(T);
            var model = new T();
            foreach (PropertyInfo property in Columns(typeof(T)))
            {
                object value = table.Rows[0][property.Name];
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(model, value == DBNull.Value ? null : Convert.ChangeType(value, type));
            }
            return model;
        }

        private bool Update<T>(T model, ServiceLoggingInfo loggingInfo)
        {
            string keyFieldName = Schema(typeof(T), "KeyFieldName");
            var columns = Columns(typeof(T)).Where(p => p.Name != keyFieldName && (bool)typeof(T).GetProperty("Modify_" + p.Name).GetValue(model)).ToList();
            if (columns.Count == 0) return false;
            int id = (int)typeof(T).GetProperty(keyFieldName).GetValue(model);
            Log<T>(loggingInfo, id);
            Dictionary<string, object> values = columns.ToDictionary(p => p.Name, p => p.GetValue(model));
            values[keyFieldName] = id;
            return Command("UPDATE " + Schema(typeof(T), "TableName") + " SET " + string.Join(", ", columns.Select(p => p.Name + " = :" + p.Name))
                + " WHERE " + keyFieldName + " = :" + keyFieldName, values).ExecuteNonQuery() > 0;
        }

        private void Delete<T>(int id, ServiceLoggingInfo loggingInfo)
        {
            Log<T>(loggingInfo, id);
            Command("DELETE FROM " + Schema(typeof(T), "TableName") + " WHERE " + Schema(typeof(T), "KeyFieldName") + " = :p0", Values(id)).ExecuteNonQuery();
        }

        public TOILET TOILET_Insert(TOILET tOILET, ServiceLoggingInfo loggingInfo) { return Insert(tOILET, loggingInfo); }
        public bool TOILET_Update(TOILET tOILET, ServiceLoggingInfo loggingInfo) { return Update(tOILET, loggingInfo); }
        public void TOILET_Delete(int tOILET_ID, ServiceLoggingInfo loggingInfo) { Delete<TOILET>(tOILET_ID, loggingInfo); }
        public TOILET TOILET_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TOILET>(parameters); }

        public TOILETODOR TOILETODOR_Insert(TOILETODOR tOILETODOR, ServiceLoggingInfo loggingInfo) { return Insert(tOILETODOR, loggingInfo); }
        public bool TOILETODOR_Update(TOILETODOR tOILETODOR, ServiceLoggingInfo loggingInfo) { return Update(tOILETODOR, loggingInfo); }
        public void TOILETODOR_Delete(int tOILETODOR_ID, ServiceLoggingInfo loggingInfo) { Delete<TOILETODOR>(tOILETODOR_ID, loggingInfo); }
        public TOILETODOR TOILETODOR_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TOILETODOR>(parameters); }

        public TOILETREPORT TOILETREPORT_Insert(TOILETREPORT tOILETREPORT, ServiceLoggingInfo loggingInfo) { return Insert(tOILETREPORT, loggingInfo); }
        public bool TOILETREPORT_Update(TOILETREPORT tOILETREPORT, ServiceLoggingInfo loggingInfo) { return Update(tOILETREPORT, loggingInfo); }
        public void TOILETREPORT_Delete(int tOILETREPORT_ID, ServiceLoggingInfo loggingInfo) { Delete<TOILETREPORT>(tOILETREPORT_ID, loggingInfo); }
        public TOILETREPORT TOILETREPORT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TOILETREPORT>(parameters); }

        public TOILETWARNING TOILETWARNING_Insert(TOILETWARNING tOILETWARNING, ServiceLoggingInfo loggingInfo) { return Insert(tOILETWARNING, loggingInfo); }
        public bool TOILETWARNING_Update(TOILETWARNING tOILETWARNING, ServiceLoggingInfo loggingInfo) { return Update(tOILETWARNING, loggingInfo); }
        public void TOILETWARNING_Delete(int tOILETWARNING_ID, ServiceLoggingInfo loggingInfo) { Delete<TOILETWARNING>(tOILETWARNING_ID, loggingInfo); }
        public TOILETWARNING TOILETWARNING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TOILETWARNING>(parameters); }
        #endregion

        #region Log
        private void Log<T>(ServiceLoggingInfo loggingInfo, int id)
        {
            if (loggingInfo == null) return;
            object action = Command("INSERT INTO T_LOGACTION VALUES (nextval('seq_log'), :p0) RETURNING LOGACTION_ID",
                Values(loggingInfo.LogTransaction_ID ?? GetCurrLogTransactionID())).ExecuteScalar();
            string table = Schema(typeof(T), "TableName"), keyFieldName = Schema(typeof(T), "KeyFieldName");
            Command("INSERT INTO T_LOGROWDETAIL VALUES (nextval('seq_log'), :p0, :p1, :p2, :p3, (SELECT row_to_json(t) FROM "
                + table + " t WHERE " + keyFieldName + " = :p3))", Values(action, table, keyFieldName, id)).ExecuteNonQuery();
        }

        public void InitServiceLoggingInfo()
        {
            _CurrLogTransactionID = (long)Command("SELECT nextval('seq_log')", null).ExecuteScalar();
        }

        public long GetCurrLogTransactionID()
        {
            if (_CurrLogTransactionID == null) InitServiceLoggingInfo();
            return _CurrLogTransactionID.Value;
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Command("INSERT INTO T_LOGTRANSACTION VALUES (:p3, :p0, :p1, :p2) ON CONFLICT (LOGTRANSACTION_ID) DO UPDATE"
                + " SET LOGTRANSACTION_KEYVALUE = :p0, LOGTRANSACTION_MODEL = :p1, LOGTRANSACTION_STATE = :p2",
                Values(loggingInfo.LogTransaction_KeyValue, loggingInfo.LogTransaction_Model, loggingInfo.LogTransaction_State,
                    loggingInfo.LogTransaction_ID ?? GetCurrLogTransactionID())).ExecuteNonQuery();
        }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return ExecuteDataSet("SELECT a.LOGTRANSACTION_ID, d.* FROM T_LOGROWDETAIL d JOIN T_LOGACTION a ON a.LOGACTION_ID = d.LOGACTION_ID"
                + " JOIN T_LOGTRANSACTION t ON t.LOGTRANSACTION_ID = a.LOGTRANSACTION_ID"
                + " WHERE t.LOGTRANSACTION_KEYVALUE = :p0 AND t.LOGTRANSACTION_MODEL = :p1 AND t.LOGTRANSACTION_STATE = :p2 ORDER BY d.LOGROWDETAIL_ID",
                Values(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State), 0, 0);
        }

        private void RollBack(string idField, long id)
        {
            DataTable details = Table("SELECT d.* FROM T_LOGROWDETAIL d JOIN T_LOGACTION a ON a.LOGACTION_ID = d.LOGACTION_ID WHERE "
                + idField + " = :p0 ORDER BY d.LOGROWDETAIL_ID DESC", Values(id));
            foreach (DataRow detail in details.Rows)
            {
                string table = (string)detail["TABLE_NAME"];
                Command("DELETE FROM " + table + " WHERE " + detail["KEY_FIELD"] + " = :p0", Values(detail["KEY_VALUE"])).ExecuteNonQuery();
                if (detail["OLD_ROW"] != DBNull.Value)
                    Command("INSERT INTO " + table + " SELECT * FROM json_populate_record(NULL::" + table + ", :p0::json)", Values(detail["OLD_ROW"])).ExecuteNonQuery();
            }
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID) { RollBack("d.LOGROWDETAIL_ID", LogRowDetail_ID); }
        public void RollBack_LogAction(long LogAction_ID) { RollBack("d.LOGACTION_ID", LogAction_ID); }
        public void RollBack_LogTransaction(long LogTransaction_ID) { RollBack("a.LOGTRANSACTION_ID", LogTransaction_ID); }
        #endregion
    }
}
