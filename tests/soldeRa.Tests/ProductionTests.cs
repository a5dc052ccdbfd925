using System;
using System.Reflection;
using Xunit;

namespace soldeRa.Tests
{
    public class ProductionTests
    {
        [Fact]
        public void J10_Recipes()
        {
            var plant = new Plant();
            var recipes = plant.Project.Recipes();

            var recipe = recipes.Create("Bread");
            // Missing.Value fills an optional argument. CallHost passes it to InvokeMember
            // unchanged, since Unwrap only changes proxies and enums.
            Assert.Equal(42.5, recipe.Create(7, 42.5, Missing.Value).Value);
            Assert.Equal(1, recipe.Count);
            Assert.Equal(1, recipes.Count);
            Assert.False(recipes.Delete("Cake"));
        }

        [Fact]
        public void J11_BatchControl()
        {
            var plant = new Plant();
            plant.HostProject.BatchModule.MasterRecipeList.Add(new Host.MasterRecipe { ID = 3, Name = "Dough", Version = 2 });
            var batch = plant.Project.BatchManager();
            // Starts at 0 so the later assertion shows the handler ran.
            tpBatchExecutionState state = 0;
            batch.PhaseStateChanged += data => state = data.NewExecutionState;

            var masters = batch.MasterRecipes();
            Assert.Equal(1, masters.Count);
            Assert.Equal("Dough", masters.Item("Dough", 2).Name);
            tpCRCreateResult result;
            // result is a by-ref parameter. After the host call, CallHost rewraps hostArgs[0] with
            // Enum.ToObject as tpCRCreateResult.
            var id = masters.Item("Dough", 2).ControlRecipes(tpBatchCRStateFilter.tpCRStateFilterAll).Create(out result);
            Assert.Equal(tpCRCreateResult.tpCRCreateSuccess, result);
            Assert.Equal(3, id.MRId);
            Assert.Equal(1, masters.Item("Dough", 2).ControlRecipes(tpBatchCRStateFilter.tpCRStateFilterPrepared).Count);
            // Deliver wraps the host event data in its proxy. The handler's read of
            // NewExecutionState then goes through CallHost, which turns the host's int into
            // tpBatchExecutionState.
            plant.HostProject.BatchModule.Raise(3, new Host.PhaseStateChangedEventData { NewExecutionState = (int)tpBatchExecutionState.tpExecutionStateRunning });
            Assert.Equal(tpBatchExecutionState.tpExecutionStateRunning, state);
            Assert.Null(masters.Item("Cake", 1));
        }

        [Fact]
        public void J12_Scheduler()
        {
            var plant = new Plant();
            var groups = plant.Project.Scheduler().ScheduleGroups;

            var group = groups.Create();
            group.Name = "Shifts";
            Assert.IsAssignableFrom<ScheduleGroup>(groups.ItemByName("Shifts"));
            groups.Create().Name = "Group3";
            // After one group is named Group3, the next created group must get a different name.
            Assert.NotEqual("Group3", groups.Create().Name);
            var schedules = groups.ItemByName("Shifts").Schedules;
            Assert.IsAssignableFrom<Schedules>(schedules);
            var start = new DateTime(2026, 12, 24);
            Assert.IsAssignableFrom<ScheduleCustomPeriod>(schedules.CreateCustomPeriod(start, start.AddDays(2)));
            Assert.Equal(1, schedules.CustomPeriodCount);
            Assert.Equal(start, schedules.GetCustomPeriod(0).StartDate);
            // The test expects an end date before the start date to give null instead of a period.
            Assert.Null(schedules.CreateCustomPeriod(start, start.AddDays(-1)));
        }

        [Fact]
        public void J13_TasksAndSystemModel()
        {
            var plant = new Plant();
            plant.HostProject.TaskList.Add(new Host.Task { Name = "Cycle" });
            var model = plant.HostProject.SystemModels.Add(new Host.SystemModel { Name = "Site" });
            model.Add(new Host.SystemModelGroup { Name = "Hall" }).Add(new Host.SystemModelGroup { Name = "Line" });

            var task = plant.Project.Tasks().Item("Cycle");
            Assert.Equal("Cycle", task.Name);
            task.Run();
            Assert.Equal(tpTaskStatus.tpRunTask, task.Status);
            var site = plant.Project.SystemModelManager().ModelByName("Site");
            Assert.Equal(1, site.Count);
            // Site holds the group Hall, which holds Line. Item(0) comes back as a proxy, so its
            // Count reaches the host group.
            Assert.Equal(1, site.Item(0).Count);
            Assert.Null(plant.Project.SystemModelManager().ModelByName("Harbour"));
        }
    }
}
