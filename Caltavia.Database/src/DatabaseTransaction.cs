/*
 * Runs a unit of work inside a named SQL savepoint on an existing connection, so units can nest in
 * one another or in an outer transaction. Begin issues SAVEPOINT and moves the state from Initial
 * to Active. Commit releases the savepoint, and Rollback rolls back to it and then releases it.
 * The static BeginNew helpers chain these steps around a caller's delegate.
 */
using Caltavia.Database;
using System;

namespace Caltavia.Database
{
    public class DatabaseTransaction
    {
        /// <summary>
        /// States only move forward: Begin requires Initial, and Commit and Rollback require
        /// Active, so an instance cannot be started twice or reused after closing.
        /// </summary>
        private enum Status
        {
            Initial,
            Active,
            Closed
        }

        public static DatabaseTransaction BeginNew(DatabaseConnection dbConnection)
        {
            var transaction = new DatabaseTransaction(dbConnection);
            transaction.Begin();
            return transaction;
        }

        /// <summary>
        /// Commit sits inside the try, so a failed release also reaches Rollback. The status is
        /// still Active after that failure, which lets the rollback run. With noThrow true,
        /// failures are swallowed, but InterruptException is still rethrown.
        /// </summary>
        public static void BeginNew(DatabaseConnection dbConnection, Action action, bool noThrow = false)
        {
            var transaction = BeginNew(dbConnection);
            try
            {
                action();
                transaction.Commit();
            } 
            catch(Exception ex)
            {
                DatabaseUtils.LogDBException($"Execution of transaction {transaction.transactionId} has failed: {ex.Message}", ex.StackTrace);
                transaction.Rollback();
                if (!noThrow || ex is InterruptException)
                {
                    throw;
                }
            }
        }

        public static T BeginNew<T>(DatabaseConnection dbConnection, Func<T> action, bool noThrow = false)
        {
            T result;
            var transaction = BeginNew(dbConnection);
            try
            {
                result = action();
                transaction.Commit();
            }
            catch (Exception ex)
            {
                DatabaseUtils.LogDBException($"Execution of transaction {transaction.transactionId} has failed: {ex.Message}", ex.StackTrace);
                transaction.Rollback();
                if (!noThrow || ex is InterruptException)
                {
                    throw;
                }
                // Reached only when the failure is swallowed. For example, a Func<int> then
                // returns 0 and a reference type returns null, so callers cannot tell a failure
                // from a real default result.
                result = default;
            }
            return result;
        }

        private readonly DatabaseConnection dbConnection;
        /// <summary>
        /// Used as the quoted savepoint name, so each instance gets its own savepoint even when
        /// several are nested on the same connection.
        /// </summary>
        private readonly Guid transactionId = Guid.NewGuid();
        private Status status;

        private DatabaseTransaction(DatabaseConnection dbConnection)
        {
            this.dbConnection = dbConnection;
            status = Status.Initial;
        }

        /// <summary>
        /// Rolls back a savepoint that was never committed or rolled back by the time the object is
        /// collected.
        /// </summary>
        ~DatabaseTransaction()
        {
            if (status == Status.Active)
            {
                Close();
            }
        }

        public void Commit()
        {
            if (status != Status.Active)
            {
                throw new DatabaseException("Transaction is in wrong state to commit: " + status.ToString());
            }
            try
            {
                // Releasing a nested savepoint merges its changes into the enclosing one, so a
                // later outer rollback still undoes them. A failed release is logged, rethrown and
                // the transaction stays active so it can be rolled back.
                dbConnection.Execute(false, $"RELEASE SAVEPOINT \"{transactionId}\";");
            }
            catch(Exception ex)
            {
                DatabaseUtils.LogDBException("Cannot release transaction: " + ex.Message, ex.StackTrace);
                throw;
            }
            status = Status.Closed;
        }

        public void Rollback()
        {
            if (status != Status.Active)
            {
                throw new DatabaseException("Transaction is in wrong state to rollback: " + status.ToString());
            }
            // Status is set before Close so the transaction counts as Closed even if the rollback
            // fails, because Close only logs its errors.
            status = Status.Closed;
            Close();
        }

        private void Begin()
        {
            try
            {
                if (status != Status.Initial)
                {
                    throw new DatabaseException("This transaction was already started");
                }
                dbConnection.Execute(false, $"SAVEPOINT \"{transactionId}\";");
                status = Status.Active;
            }
            catch(Exception ex)
            {
                DatabaseUtils.LogDBException("Cannot begin transaction: " + ex.Message, ex.StackTrace);
                throw;
            }
        }

        private void Close()
        {
            try
            {
                // Rolling back to a savepoint leaves it defined, so the following release is what
                // removes it.
                dbConnection.Execute(false, $"ROLLBACK TO SAVEPOINT \"{transactionId}\";");
                dbConnection.Execute(false, $"RELEASE SAVEPOINT \"{transactionId}\";");
            }
            catch (Exception ex)
            {
                DatabaseUtils.LogDBException("Cannot rollback transaction: " + ex.Message, ex.StackTrace);
            }
        }
    }
}
