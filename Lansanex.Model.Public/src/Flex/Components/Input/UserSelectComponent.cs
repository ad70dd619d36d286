/*
 * Input component tagged "user-select-component": Value and GroupId are nullable ints, and
 * ListItems, started empty, holds UserSelectComponentItem entries. Each item pairs an int value
 * and display text with a list of group ids, also started empty, and with out-of-office details: a
 * flag, an optional end date and a message.
 */
using System;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class UserSelectComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "user-select-component"; }
        }

        public List<UserSelectComponentItem> ListItems { get; set; }
        public int? Value { get; set; }
        public int? GroupId { get; set; }

        public UserSelectComponent()
        {
            ListItems = new List<UserSelectComponentItem>();
        }
    }

    public class UserSelectComponentItem
    {
        public int Value { get; set; }
        public List<int> GroupIds { get; set; }
        public string DisplayText { get; set; }

        public bool OutOfOffice { get; set; }
        public DateTime? OutOfOfficeEndDate { get; set; }
        public string OutOfOfficeMessage { get; set; }

        public UserSelectComponentItem()
        {
            GroupIds = new List<int>();
        }
    }
}
