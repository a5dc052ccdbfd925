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

            // The test expects number 5 to miss ElementMouseOver and number 4 to reach it, so only
            // the second raise counts.
            host.Raise(5, null, null);
            Assert.Equal(0, mouseOver);
            host.Raise(4, null, null);
            Assert.Equal(1, mouseOver);
            // Removal goes through a fresh DynPictures proxy. It still works because Subscribe
            // keys sinks by host object, event number and handler rather than by proxy, so the
            // test relies on both proxies wrapping the same host object.
            plant.Project.DynPictures().ElementMouseOver -= handler;
            host.Raise(4, null, null);
            Assert.Equal(1, mouseOver);
            // Adding the same handler twice stacks two sinks under one key, so one raise counts
            // twice (1 to 3). Each removal unadvises the last sink added, and after the second
            // removal the key is dropped.
            screens.ElementMouseOver += handler;
            screens.ElementMouseOver += handler;
            host.Raise(4, null, null);
            Assert.Equal(3, mouseOver);
            screens.ElementMouseOver -= handler;
            screens.ElementMouseOver -= handler;
            host.Raise(4, null, null);
            Assert.Equal(3, mouseOver);
        }

        [Fact]
        public void ByRefEventArgumentsGoBackToTheHostAsHostObjects()
        {
            var plant = new Plant();
            var alarm = plant.Project.Alarm();
            var tankFull = plant.HostProject.AlarmModule.Come("Level", "Tank full");
            // The handler assigns a proxy to the by-ref selection. Deliver unwraps it back into
            // hostArgs after the call, so the array Raise gives back holds the host's own alarm
            // item.
            alarm.SelectionChangedEx += (ref object selection) => selection = alarm.AlarmItems("Tank").Item(0);

            Assert.Same(tankFull, plant.HostProject.AlarmModule.Raise(6, new object())[0]);
        }

        [Fact]
        public void ProxyArgumentsReachTheHostAsTheirHostObjects()
        {
            var plant = new Plant();
            var screens = plant.Project.DynPictures();
            var source = screens.Create("Source", "", tpDynPicturesTypes.tpStandard);
            source.Move(1, 2, 30, 40);

            // source is a proxy. CallHost unwraps it to its host object before InvokeMember, so
            // the host's Copy sees the moved picture, and the test expects the copy to get its
            // height of 40.
            Assert.True(screens.Create("Copy", "", tpDynPicturesTypes.tpStandard).Copy(source));
            Assert.Equal(40, plant.HostProject.DynPictureList.Item("Copy").Height);
        }

        [Fact]
        public void ReturnedObjectsComeBackAsTheProxyOfTheirOwnHostType()
        {
            var plant = new Plant();

            // Wrap looks up the returned host object's HostType name among the proxy assembly's
            // types and wraps it in the type found when the declared return type accepts it.
            Assert.IsAssignableFrom<TextListManager>(plant.Project.TextListManager());
            // The value is written straight into the host parameter and must come back unchanged
            // through four proxy levels, each return rewrapped by CallHost.
            plant.HostProject.SapFunctionList.CreateSapFunction("F").ParameterList.CreateSapParameter("P", null, null)[1] = "text";
            Assert.Equal("text", plant.Project.SapFunctions().Item("F").Parameters().Item("P").get_Value(1));
        }

        [Fact]
        public void MembersWithoutHostMemberAreRefused()
        {
            var plant = new Plant();
            var lists = plant.Project.TextListManager();
            // InitializeLifetimeService is declared on MarshalByRefObject, not on object, so
            // Invoke sends it to CallHost. CallHost finds no HostMember and throws, and the
            // exception's message names the member.
            Assert.Contains("InitializeLifetimeService", Assert.Throws<NotSupportedException>(() => ((MarshalByRefObject)lists).InitializeLifetimeService()).Message);
        }
    }
}
