/*
 * Row layout of one log entry: an auto-incremented LogID plus a type tag, time text and
 * description, all written by LoggerHandler.InsertLog.
 */
using System;

using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog;

namespace Caltavia.Logger
{
    public class LoggerData
    {
        [PrimaryKey]
        [AutoIncrement]
        public int LogID { get; set; }
        public String LogType { get; set; }
        public String LogTime { get; set; }
        public String LogDesc { get; set; }
    }
}
