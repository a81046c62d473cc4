/*
 * Names the id and version columns for version records.
 */
using System;

namespace RennoLix.Assignments.Models
{
    internal class QCTRPAVersionColumns
    {
        public const string Id = "Id";
        public const string Version = "Version";
    }
}
