using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

namespace soldeRa.Tests
{
    /// <summary>The binder's rules, through the first commit's proxies and the host stand-in.</summary>
    public class BinderTests
    {
        [Fact]
        public void EventsGoByTheirOwnNumbersAndOnlyUntilRemoved()
        {
            var plant = new Plant();
            var screens = plant.Project.DynPictures();
            int mouseOver = 0;
            ElementMouseOverEventHandler handler = (picture, element) => mouseOver++;
            screens.ElementMouseOver += handler;
            var host = plant.HostProject.DynPictureList;

            host.Raise(5, null, null);
            Assert.Equal(0, mouseOver);
            host.Raise(4, null, null);
            Assert.Equal(1, mouseOver);
            plant.Project.DynPictures().ElementMouseOver -= handler;
            host.Raise(4, null, null);
            Assert.Equal(1, mouseOver);
        }

        [Fact]
        public void ByRefEventArgumentsGoBackToTheHost()
        {
            var plant = new Plant();
            plant.Project.Passwords().ValidatePassword += (string id, string password, ref bool ok) => ok = id == "admin";

            Assert.Equal(true, plant.HostProject.Users.Raise(2, "admin", "x", false)[2]);
            Assert.Equal(false, plant.HostProject.Users.Raise(2, "guest", "x", true)[2]);
        }

        [Fact]
        public void ProxyArgumentsReachTheHostAsTheirHostObjects()
        {
            var plant = new Plant();
            var screens = plant.Project.DynPictures();
            var source = screens.Create("Source", "", tpDynPicturesTypes.tpStandard);
            source.Move(1, 2, 30, 40);

            Assert.True(screens.Create("Copy", "", tpDynPicturesTypes.tpStandard).Copy(source));
            Assert.Equal(40, plant.HostProject.DynPictureList.Item("Copy").Height);
        }

        [Fact]
        public void ReturnedObjectsComeBackAsTheProxyOfTheirOwnHostType()
        {
            var plant = new Plant();

            Assert.IsAssignableFrom<TextListManager>(plant.Project.TextListManager());
            Assert.Null(plant.Project.TextListManager().Item("none"));
            plant.HostProject.SapFunctionList.CreateSapFunction("F").ParameterList.CreateSapParameter("P", null, null)[1] = "text";
            Assert.Equal("text", plant.Project.SapFunctions().Item("F").Parameters().Item("P").get_Value(1));
        }

        [Fact]
        public void HostErrorsArriveUnwrappedAndUnboundMembersAreRefused()
        {
            var plant = new Plant();
            var screen = plant.Project.DynPictures().Create("Main", "", tpDynPicturesTypes.tpStandard);

            Assert.Throws<ArgumentException>(() => screen.get_DynProperties("Colour"));
            var lists = plant.Project.TextListManager();
            Assert.Contains("InitializeLifetimeService", Assert.Throws<NotSupportedException>(() => ((MarshalByRefObject)lists).InitializeLifetimeService()).Message);
        }
    }
}
