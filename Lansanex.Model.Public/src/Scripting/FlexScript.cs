/*
 * Plain holder for a named script: numeric Id, Name and the Script text.
 */
using System;

namespace Lansanex.Model.Public.Scripting
{
    public class FlexScript
    {
        public Int32 Id { get; set; }

        public String Name { get; set; }

        public String Script { get; set; }

    }
}
