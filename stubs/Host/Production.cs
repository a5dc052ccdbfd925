// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// recipes, batch control, scheduler, tasks and system model.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        public Recipes RecipeList { get; } = new Recipes();

        public BatchManager BatchModule { get; } = new BatchManager();

        public Scheduler SchedulerModule { get; } = new Scheduler();

        public Tasks TaskList { get; } = new Tasks();

        public SystemModelManager SystemModels { get; } = new SystemModelManager();

        public Recipes Recipes() { return RecipeList; }

        public BatchManager BatchManager() { return BatchModule; }

        public Scheduler Scheduler() { return SchedulerModule; }

        public Tasks Tasks() { return TaskList; }

        public SystemModelManager SystemModelManager() { return SystemModels; }
    }

    [HostType("soldeRa, soldeRa.IRecipes")]
    public class Recipes : HostList<Recipe>
    {
        public Recipes() : base(r => r.Name) { }

        public Recipe Create(string strName) { return Item(strName) == null ? Add(new Recipe { Name = strName }) : null; }
    }

    [HostType("soldeRa, soldeRa.IRecipe")]
    public class Recipe : HostList<RecipeValue>
    {
        public Recipe() : base(v => v.PvID.ToString()) { }

        public string Name { get; set; }

        public RecipeValue Create(int PvID, double dfValue, object vProjekt = null) { return Add(new RecipeValue { PvID = PvID, Value = dfValue }); }
    }

    [HostType("soldeRa, soldeRa.IRecipeValue")]
    public class RecipeValue : HostObject
    {
        public int PvID { get; set; }

        public double Value { get; set; }
    }

    /// <summary>Raises the phase and recipe events of DBatchManagerEvents, PhaseStateChanged (3) among them.</summary>
    [HostType("soldeRa, soldeRa.IBatchManager")]
    public class BatchManager : HostObject
    {
        public MasterRecipes MasterRecipeList { get; } = new MasterRecipes();

        public MasterRecipes MasterRecipes() { return MasterRecipeList; }
    }

    [HostType("soldeRa, soldeRa.IBatchMasterRecipes")]
    public class MasterRecipes : HostList<MasterRecipe>
    {
        public MasterRecipes() : base(r => r.Name) { }

        public MasterRecipe Item(string bstrName, int lVersion) { return Items.FirstOrDefault(r => r.Name == bstrName && r.Version == lVersion); }
    }

    [HostType("soldeRa, soldeRa.IBatchMasterRecipe")]
    public class MasterRecipe : HostObject
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public int Version { get; set; }

        /// <summary>A tpBatchMRState; control recipes are made only from an approved (2) master recipe.</summary>
        public int MRState { get; set; } = 2;

        public List<ControlRecipe> ControlRecipeList { get; } = new List<ControlRecipe>();

        public ControlRecipes ControlRecipes(int eFilter) { return new ControlRecipes(this, eFilter); }
    }

    /// <summary>The control recipes of a master recipe whose state bit is in the filter.</summary>
    [HostType("soldeRa, soldeRa.IBatchControlRecipes")]
    public class ControlRecipes : HostObject
    {
        private readonly MasterRecipe master;
        private readonly int filter;

        public ControlRecipes(MasterRecipe master, int filter)
        {
            this.master = master;
            this.filter = filter;
        }

        public int Count { get { return master.ControlRecipeList.Count(c => (c.State & filter) != 0); } }

        /// <summary>Makes a prepared control recipe; result is a tpCRCreateResult.</summary>
        public BatchRecipeId Create(out int result)
        {
            if (master.MRState != 2)
            {
                result = 4;
                return null;
            }
            var recipe = new ControlRecipe { ID = master.ControlRecipeList.Count + 1, State = 1 };
            master.ControlRecipeList.Add(recipe);
            result = 0;
            return new BatchRecipeId { MRId = master.ID, CRId = recipe.ID };
        }
    }

    public class ControlRecipe
    {
        public int ID { get; set; }

        /// <summary>One bit of tpBatchCRStateFilter.</summary>
        public int State { get; set; }
    }

    [HostType("soldeRa, soldeRa.IBatchRecipeId")]
    public class BatchRecipeId : HostObject
    {
        public int MRId { get; set; }

        public int CRId { get; set; }
    }

    [HostType("soldeRa, soldeRa.IBatchPhaseStateChangedEventData")]
    public class PhaseStateChangedEventData : HostObject
    {
        public int NewExecutionState { get; set; }
    }

    [HostType("soldeRa, soldeRa.IScheduler")]
    public class Scheduler : HostObject
    {
        public ScheduleGroups ScheduleGroups { get; } = new ScheduleGroups();
    }

    [HostType("soldeRa, soldeRa.IScheduleGroups")]
    public class ScheduleGroups : HostList<ScheduleGroup>
    {
        public ScheduleGroups() : base(g => g.Name) { }

        /// <summary>A new group under the first name GroupN that no group holds.</summary>
        public ScheduleGroup Create()
        {
            var number = Count + 1;
            while (Item("Group" + number) != null)
                number++;
            return Add(new ScheduleGroup { Name = "Group" + number });
        }

        public ScheduleGroup ItemByName(string Name) { return Item(Name); }
    }

    [HostType("soldeRa, soldeRa.ScheduleGroup")]
    public class ScheduleGroup : HostObject
    {
        public string Name { get; set; }

        public Schedules Schedules { get; } = new Schedules();
    }

    [HostType("soldeRa, soldeRa.Schedules")]
    public class Schedules : HostObject
    {
        private readonly List<ScheduleCustomPeriod> periods = new List<ScheduleCustomPeriod>();

        public int CustomPeriodCount { get { return periods.Count; } }

        public ScheduleCustomPeriod CreateCustomPeriod(DateTime Start, DateTime End)
        {
            if (End < Start)
                return null;
            var period = new ScheduleCustomPeriod { StartDate = Start, EndDate = End };
            periods.Add(period);
            return period;
        }

        public ScheduleCustomPeriod GetCustomPeriod(int Index) { return Index >= 0 && Index < periods.Count ? periods[Index] : null; }
    }

    [HostType("soldeRa, soldeRa.ScheduleCustomPeriod")]
    public class ScheduleCustomPeriod : HostObject
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }

    [HostType("soldeRa, soldeRa.ITasks")]
    public class Tasks : HostList<Task>
    {
        public Tasks() : base(t => t.Name) { }
    }

    [HostType("soldeRa, soldeRa.ITask")]
    public class Task : HostObject
    {
        public string Name { get; set; }

        /// <summary>A tpTaskStatus: stopped (0) until Run, then running (2).</summary>
        public int Status { get; set; }

        public void Run() { Status = 2; }
    }

    [HostType("soldeRa, soldeRa.ISystemModelManager")]
    public class SystemModelManager : HostList<SystemModel>
    {
        public SystemModelManager() : base(m => m.Name) { }

        public SystemModel ModelByName(string bsName) { return Item(bsName); }
    }

    [HostType("soldeRa, soldeRa.ISystemModel")]
    public class SystemModel : HostList<SystemModelGroup>
    {
        public SystemModel() : base(g => g.Name) { }

        public string Name { get; set; }
    }

    [HostType("soldeRa, soldeRa.ISystemModelGroup")]
    public class SystemModelGroup : HostList<SystemModelGroup>
    {
        public SystemModelGroup() : base(g => g.Name) { }

        public string Name { get; set; }
    }
}
