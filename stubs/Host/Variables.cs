// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// variables with their limits, and the online variables that report their changes.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        private Host.OnlineVariables onlineVariables;

        public Host.Variables VariableList { get; } = new Host.Variables();

        public Host.Variables Variables() { return VariableList; }

        public Host.OnlineVariables OnlineVariables() { return onlineVariables ?? (onlineVariables = new Host.OnlineVariables(VariableList)); }
    }

    [HostType("soldeRa, soldeRa.IVariables")]
    public class Variables : HostList<Variable>
    {
        public Variables() : base(v => v.Name) { }

        public Variable CreateVar(string strName, object lpDriver, int kTypes, object lpVarType)
        {
            return Item(strName) == null ? Add(new Variable(strName)) : null;
        }

        public bool DeleteVar(string Name) { return Delete(Name); }
    }

    /// <summary>Changed runs whenever Value is written.</summary>
    [HostType("soldeRa, soldeRa.IVariable")]
    public class Variable : HostObject
    {
        private object value;

        public Variable(string name) { Name = name; }

        public event Action<Variable> Changed;

        public string Name { get; set; }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Changed?.Invoke(this);
            }
        }

        public LimitList LimitList { get; } = new LimitList();

        public LimitList Limits() { return LimitList; }
    }

    [HostType("soldeRa, soldeRa.ILimits")]
    public class LimitList : HostList<Limit>
    {
        public LimitList() : base(l => l.Text) { }
    }

    [HostType("soldeRa, soldeRa.ILimit")]
    public class Limit : HostObject
    {
        public double Value { get; set; }

        public string Text { get; set; }
    }

    [HostType("soldeRa, soldeRa.IOnlineVariables")]
    public class OnlineVariables : HostList<OnlineVariable>
    {
        private readonly Variables variables;

        public OnlineVariables(Variables variables) : base(o => o.Name) { this.variables = variables; }

        public OnlineVariable CreateOnlineVariables(string Name) { return Add(new OnlineVariable(Name, variables)); }
    }

    /// <summary>Once defined, raises VariableChange (1) with each of its variables that changes.</summary>
    [HostType("soldeRa, soldeRa.IOnlineVariable")]
    public class OnlineVariable : HostObject
    {
        private readonly Variables variables;
        private readonly List<Variable> held = new List<Variable>();
        private bool defined;

        public OnlineVariable(string name, Variables variables)
        {
            Name = name;
            this.variables = variables;
        }

        public string Name { get; set; }

        public int Count { get { return held.Count; } }

        public bool Add(string szPvName)
        {
            var variable = variables.Item(szPvName);
            if (variable == null || held.Contains(variable))
                return false;
            held.Add(variable);
            if (defined)
                variable.Changed += OnChanged;
            return true;
        }

        public bool Define()
        {
            if (!defined)
                foreach (var variable in held)
                    variable.Changed += OnChanged;
            defined = true;
            return true;
        }

        private void OnChanged(Variable variable) { Raise(1, variable); }
    }
}
