/*
 * Support dialog data: a list of options, each with Placeholder text and a State flag that
 * defaults to false.
 */
using System.Collections.Generic;

namespace RennoLix.SupportCenter
{
    public class SupportDialogModel
    {
        public List<SupportOption> SupportOptions { get; set; }
    }

    public class SupportOption
    {
        public string Placeholder { set; get; }
        public bool State { set; get; } = false;
    }

}
