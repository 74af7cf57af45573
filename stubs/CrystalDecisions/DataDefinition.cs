// Stand-in for the report engine (Crystal Reports): the parameter and formula fields of a report,
// holding the values the program hands in, in the order it first sets them.
using System;
using System.Collections.Generic;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();
        private readonly FormulaFieldDefinitions formulaFields = new FormulaFieldDefinitions();

        public ParameterFieldDefinitions ParameterFields
        {
            get { return parameterFields; }
        }

        public FormulaFieldDefinitions FormulaFields
        {
            get { return formulaFields; }
        }
    }

    public class ParameterFieldDefinitions
    {
        internal readonly List<ParameterFieldDefinition> Items = new List<ParameterFieldDefinition>();

        public ParameterFieldDefinition this[int index]
        {
            get { return Items[index]; }
        }

        internal void SetValue(string name, object value)
        {
            ParameterFieldDefinition field = Items.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
            if (field == null)
            {
                field = new ParameterFieldDefinition(name);
                Items.Add(field);
            }
            field.Value = value;
        }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        internal object Value { get; set; }
    }

    public class FormulaFieldDefinitions
    {
        internal readonly List<FormulaFieldDefinition> Items = new List<FormulaFieldDefinition>();

        /// <summary>A formula named for the first time is added, with empty text.</summary>
        public FormulaFieldDefinition this[string name]
        {
            get
            {
                FormulaFieldDefinition field = Items.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
                if (field == null)
                {
                    field = new FormulaFieldDefinition(name);
                    Items.Add(field);
                }
                return field;
            }
        }
    }

    public class FormulaFieldDefinition
    {
        internal FormulaFieldDefinition(string name)
        {
            Name = name;
            Text = "";
        }

        internal string Name { get; private set; }

        /// <summary>The formula's text, e.g. a string literal in single quotes.</summary>
        public string Text { get; set; }
    }
}
