/*
 * Keeps one shared IFoundationDatabase in a static field and creates it on the first GetDatabase
 * call. Calling InitDatabase again replaces that instance for every later caller.
 */
using System;
using RennoLix.Assignments;

namespace RennoLix.Assignments
{
    public class FoundationDBHelper
    {
        private static IFoundationDatabase foundationDB;

        public static IFoundationDatabase GetDatabase(Action<Exception> dbCorruptedAction = null)
        {
            if (foundationDB == null)
            {
                InitDatabase();
            }

            if (dbCorruptedAction != null)
            {
                // The callback on the shared instance is overwritten, so the last caller that
                // passes a non-null action is the one notified.
                foundationDB.DatabaseCorrupted = dbCorruptedAction;
            }

            return foundationDB;
        }

        public static void InitDatabase()
        {
            foundationDB = new FoundationDatabase();
        }
    }
}
