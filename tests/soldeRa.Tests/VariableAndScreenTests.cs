/*
 * xUnit tests checking that a Plant's Project facade exposes what is held in its HostProject:
 * variables and limits, online variable sets, screens with their elements and events, and dynamic
 * screen properties. Each test builds a fresh Plant, seeds or changes state on the host side, then
 * reads it back or observes events through the Project facade.
 */
using System;
using Xunit;

namespace soldeRa.Tests
{
    public class VariableAndScreenTests
    {
        [Fact]
        public void J3_VariablesAndLimits()
        {
            var plant = new Plant();
            // Seeds one variable with one limit directly on the host list, so the facade count of
            // 2 below includes this variable.
            plant.HostProject.VariableList.CreateVar("Level", null, 0, null).LimitList.Add(new Host.Limit { Value = 90.5 });
            var variables = plant.Project.Variables();

            variables.CreateVar("Speed", null, tpKanaltypes.tpDriverVariable, null);
            Assert.Equal(2, variables.Count);
            variables.Item("Speed").Value = 12;
            Assert.Equal(12, variables.Item("Speed").Value);
            var limits = variables.Item("Level").Limits();
            Assert.Equal(1, limits.Count);
            Assert.Equal(90.5, limits.Item(0).Value);
            Assert.True(variables.DeleteVar("Speed"));
            // A second delete of the same name returns false, as does a null name, leaving only
            // Level.
            Assert.False(variables.DeleteVar("Speed"));
            Assert.False(variables.DeleteVar(null));
            Assert.Equal(1, variables.Count);
        }

        [Fact]
        public void J4_OnlineVariables()
        {
            var plant = new Plant();
            var level = plant.HostProject.VariableList.CreateVar("Level", null, 0, null);
            var online = plant.Project.OnlineVariables().CreateOnlineVariables("Watch");
            string changed = null;
            // The handler records name=value, so the assert after level.Value = 7 shows the event
            // carried the new value.
            online.VariableChange += variable => changed = variable.Name + "=" + variable.Value;

            Assert.True(online.Add("Level"));
            Assert.True(online.Define());
            Assert.Equal(1, online.Count);
            level.Value = 7;
            Assert.Equal("Level=7", changed);
            // Pressure was never created, so adding it to the online set fails.
            Assert.False(online.Add("Pressure"));
        }

        [Fact]
        public void J5_ScreensAndElements()
        {
            var plant = new Plant();
            var screens = plant.Project.DynPictures();
            var screen = screens.Create("Main", "", tpDynPicturesTypes.tpStandard);
            string opened = null, over = null;
            int ticks = 0;
            screens.Open += picture => opened = picture.Name;
            screens.ElementMouseOver += (picture, element) => over = picture.Name + "/" + element.Name;
            screen.Timer += () => ticks++;

            Assert.Equal(1, screens.Count);
            Assert.Equal("Main", screens.Item("Main").Name);
            screen.Move(10, 20, 300, 200);
            Assert.Equal(new[] { 10, 20, 300, 200 }, new[] { screen.Left, screen.Top, screen.Width, screen.Height });
            var button = screen.Elements().Create("Button", tpElementTypes.tpDynText);
            Assert.Equal(1, screen.Elements().Count);

            var host = plant.HostProject.DynPictureList;
            // The numeric codes given to Raise are tied to events only through the asserts below:
            // Open sees Main, ElementMouseOver sees Main/Button, and Timer fires once.
            host.Raise(1, host.Item("Main"));
            host.Raise(4, host.Item("Main"), host.Item("Main").ElementList.Item("Button"));
            host.Item("Main").Raise(4);
            Assert.Equal("Main", opened);
            Assert.Equal("Main/Button", over);
            Assert.Equal(1, ticks);
            // Deleting a screen that was never created returns false.
            Assert.False(screens.Delete("Overview"));
        }

        [Fact]
        public void J6_DynamicProperties()
        {
            var plant = new Plant();
            var screen = plant.Project.DynPictures().Create("Main", "", tpDynPicturesTypes.tpStandard);

            // Setting Width by name writes through to the Width property, while an unknown name
            // throws ArgumentException.
            screen.set_DynProperties("Width", 640);
            Assert.Equal(640, screen.get_DynProperties("Width"));
            Assert.Equal(640, screen.Width);
            Assert.NotNull(screen.get_DynPropertyParam("Width"));
            Assert.Throws<ArgumentException>(() => screen.set_DynProperties("Colour", 1));
        }
    }
}
