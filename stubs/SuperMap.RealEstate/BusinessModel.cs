// Replacement of the SuperMap RealEstate framework's business model base: a model over one row of TSchema's
// table, whose calls go by name (<model>_Search, <model>_Delete) through its service client.
using System;
using System.Data;
using System.Reflection;
using System.Runtime.ExceptionServices;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A business model whose client other models may share.</summary>
    public interface IBusinessModel
    {
        object ServerClient { get; }
    }

    /// <summary>One client session for the models made with it: the first one that calls begins the transaction.</summary>
    public class Transaction
    {
        private object _Client;

        internal object Join(Func<object> createClient)
        {
            if (_Client == null)
            {
                _Client = createClient();
                Call(_Client, "BeginTransaction");
            }
            return _Client;
        }

        public void Commit()
        {
            if (_Client != null) Call(_Client, "CommitTransaction");
        }

        public void Rollback()
        {
            if (_Client != null) Call(_Client, "RollbackTransaction");
        }

        internal static object Call(object client, string name, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(name).Invoke(client, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class
    {
        private readonly IBusinessModel _Outer;
        private readonly Transaction _Transaction;
        private readonly ServiceLoggingInfo _LoggingInfo = new ServiceLoggingInfo();
        private TClient _Client;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this()
        {
            _Outer = outer;
        }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            _Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!property.CanWrite || !dataRow.Table.Columns.Contains(property.Name)) continue;
                object value = dataRow[property.Name];
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(PropertyObject, value == DBNull.Value ? null : Convert.ChangeType(value, type));
            }
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(dataRow)
        {
            _Outer = outer;
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(dataRow)
        {
            _Transaction = transaction;
        }

        public TModel PropertyObject { get; private set; }

        public abstract string KeyID { get; }

        public object ServerClient
        {
            get
            {
                if (_Outer != null) return _Outer.ServerClient;
                if (_Transaction != null) return _Transaction.Join(CreateServerClientWithCertficate);
                return _Client ?? (_Client = CreateServerClientWithCertficate());
            }
        }

        protected abstract TClient CreateServerClientWithCertficate();

        public abstract bool Select();

        public abstract void Delete();

        public bool Exists(int id)
        {
            return Search(id) != null;
        }

        public bool Select(int id)
        {
            TModel model = Search(id);
            if (model == null) return false;
            PropertyObject = model;
            return true;
        }

        public void Delete(int id)
        {
            Transaction.Call(ServerClient, typeof(TModel).Name + "_Delete", id, _LoggingInfo);
        }

        private TModel Search(int id)
        {
            string keyFieldName = (string)typeof(TSchema).GetField("KeyFieldName").GetValue(null);
            SearchParameter[] parameters = { new SearchParameter(keyFieldName, id) };
            return (TModel)Transaction.Call(ServerClient, typeof(TModel).Name + "_Search", parameters, _LoggingInfo);
        }
    }
}
