/*
 * Drives each event provider of the forms assembly against a NativeControl. Each provider is built
 * from the type its interface's ComEventInterface attribute names and is driven through its add_
 * and remove_ methods. Handlers are compiled to each event's delegate type and record what they
 * receive, and NativeControl.Raise calls the advised sinks. A test can therefore check both what
 * the handlers got and how many sinks and COM references the control still holds. The cases cover
 * each event, a doubled handler, an unknown handler, releasing and reacquiring the point, an
 * unserved interface, Dispose, and finalization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Dorlalix.P5.Interop.Stubs;
using Xunit;

namespace Dorlalix.P5.Interop.Forms.Tests;

/// <summary>
/// The event providers over a stand-in native control, created as the runtime creates them: from
/// the ComEventInterface attribute of an IXxxEvents_Event interface.
/// </summary>
public class EventTests
{
    /// <summary>
    /// Every type scan below reads this one assembly, the one that declares IControlEvents_Event.
    /// </summary>
    static readonly Assembly Forms = typeof(IControlEvents_Event).Assembly;
    static readonly Type ControlEvents = typeof(IControlEvents);

    /// <summary>
    /// NonPublic binding lets a constructor that is not public be used. The control is passed as
    /// the only constructor argument.
    /// </summary>
    static T Provider<T>(Type eventInterface, NativeControl control)
    {
        var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
        return (T)Activator.CreateInstance(attribute.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
    }

    /// <summary>A handler of the add method's delegate type that records every (sender, args) it gets.</summary>
    static Delegate Recorder(MethodInfo add, List<object[]> calls)
    {
        // The add method's only parameter has the event's delegate type, and that type's Invoke
        // gives the handler's parameters.
        var type = add.GetParameters()[0].ParameterType;
        var parameters = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        // The body boxes each argument into an object[] and adds it to calls, so a handler called
        // with (sender, args) records [sender, args].
        var record = Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
            Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        // Compiling against the delegate type makes the result assignable to the add method's
        // parameter.
        return Expression.Lambda(type, record, parameters).Compile();
    }

    /// <summary>An object to pass as a parameter of the type: a COM interface gets a proxy that passes for it.</summary>
    static object Instance(Type type) =>
        type == typeof(object) ? new object() : new Impostor(type).GetTransparentProxy();

    /// <summary>
    /// A transparent proxy whose CanCastTo accepts every type, so it passes as an argument of a COM
    /// interface type. Any call made through it throws NotSupportedException.
    /// </summary>
    sealed class Impostor : RealProxy, IRemotingTypeInfo
    {
        public Impostor(Type type) : base(typeof(MarshalByRefObject)) => TypeName = type.FullName;
        public string TypeName { get; set; }
        public bool CanCastTo(Type fromType, object o) => true;
        public override IMessage Invoke(IMessage msg) => throw new NotSupportedException(msg.ToString());
    }

    [Fact]
    public void EveryEventReachesItsHandlerUntilTheHandlerIsRemoved()
    {
        // Only interfaces that carry ComEventInterface are tested; the Contains check proves the
        // filter found at least the known one.
        var eventInterfaces = Forms.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToList();
        Assert.Contains(typeof(IControlEvents_Event), eventInterfaces);
        var failures = new List<string>();
        foreach (var eventInterface in eventInterfaces)
        {
            var source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            // The control serves only this interface's source, so every add reaches that one
            // connection point.
            var control = new NativeControl(source);
            // The provider is disposed at the end of each interface's pass, after all its events
            // are checked.
            using var provider = Provider<IDisposable>(eventInterface, control);
            foreach (var add in eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_")))
            {
                // Dropping the prefix turns, e.g., add_OnClick into OnClick, the method name that
                // Raise looks up on the source interface.
                var name = add.Name.Substring("add_".Length);
                try
                {
                    var calls = new List<object[]>();
                    var handler = Recorder(add, calls);
                    // Arguments are made from the handler's parameter types. Raise passes args[0]
                    // as sender and args[1] as args.
                    var args = handler.GetType().GetMethod("Invoke").GetParameters().Select(p => Instance(p.ParameterType)).ToArray();
                    add.Invoke(provider, new object[] { handler });
                    // The event is raised once after the add and once after the remove. Exactly
                    // one recorded call shows the handler ran while added and not afterwards.
                    control.Raise(source, name, args[0], args[1]);
                    eventInterface.GetMethod("remove_" + name).Invoke(provider, new object[] { handler });
                    control.Raise(source, name, args[0], args[1]);
                    // These are reference comparisons: the recorded values must be the very
                    // objects that were raised.
                    if (calls.Count != 1 || calls[0][0] != args[0] || calls[0][1] != args[1])
                        failures.Add($"{eventInterface.Name}.{name}: {calls.Count} calls, or not with the sender and args raised");
                    // After the last remove, no sink may remain and the point's reference count
                    // must be back at zero.
                    if (control.SinkCount(source) != 0 || control.IsPointReferenced(source))
                        failures.Add($"{eventInterface.Name}.{name}: still advised or referenced after the remove");
                }
                catch (Exception e)
                {
                    // Reflection wraps an exception thrown by add_ or remove_ in
                    // TargetInvocationException; the inner exception carries the real type and
                    // HRESULT.
                    var error = (e as TargetInvocationException)?.InnerException ?? e;
                    failures.Add($"{eventInterface.Name}.{name}: {error.GetType().Name} 0x{error.HResult:X8} {error.Message}");
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }

    [Fact]
    public void AHandlerAddedTwiceRunsTwiceAndOneRemoveLeavesOne()
    {
        var control = new NativeControl(ControlEvents);
        var events = Provider<IControlEvents_Event>(typeof(IControlEvents_Event), control);
        using var disposing = (IDisposable)events;
        var senders = new List<object>();
        IControlEvents_OnClickEventHandler handler = (sender, args) => senders.Add(sender);

        // The same delegate added twice advises two sinks, so one Raise reaches it twice.
        events.add_OnClick(handler);
        events.add_OnClick(handler);
        control.Raise(ControlEvents, "OnClick", "button1", null);
        Assert.Equal(new object[] { "button1", "button1" }, senders);

        // One remove takes away only one of the two. One sink stays advised and the point stays
        // referenced.
        events.remove_OnClick(handler);
        control.Raise(ControlEvents, "OnClick", "button2", null);
        Assert.Equal(new object[] { "button1", "button1", "button2" }, senders);
        Assert.Equal(1, control.SinkCount(ControlEvents));
        Assert.True(control.IsPointReferenced(ControlEvents));
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        var control = new NativeControl(ControlEvents);
        var events = Provider<IControlEvents_Event>(typeof(IControlEvents_Event), control);
        using var disposing = (IDisposable)events;
        var senders = new List<object>();
        IControlEvents_OnClickEventHandler added = (sender, args) => senders.Add(sender);
        IControlEvents_OnClickEventHandler neverAdded = (sender, args) => senders.Add("never added");

        // Removing with nothing advised must not fail and must leave the point without references.
        events.remove_OnClick(neverAdded);
        Assert.Equal(0, control.SinkCount(ControlEvents));
        Assert.False(control.IsPointReferenced(ControlEvents));

        events.add_OnClick(added);
        // Removing an unknown handler leaves the existing sink in place.
        events.remove_OnClick(neverAdded);
        Assert.Equal(1, control.SinkCount(ControlEvents));
        control.Raise(ControlEvents, "OnClick", "button1", null);
        Assert.Equal(new object[] { "button1" }, senders);
    }

    [Fact]
    public void TheLastRemoveReleasesThePointAndTheNextAddLooksItUpAgain()
    {
        var control = new NativeControl(ControlEvents);
        var events = Provider<IControlEvents_Event>(typeof(IControlEvents_Event), control);
        using var disposing = (IDisposable)events;
        var senders = new List<object>();
        IControlEvents_OnClickEventHandler first = (sender, args) => senders.Add(sender);
        IControlEvents_OnClickEventHandler second = (sender, args) => senders.Add(sender);

        events.add_OnClick(first);
        events.add_OnClick(second);
        events.remove_OnClick(first);
        Assert.True(control.IsPointReferenced(ControlEvents));
        // Removing the last handler must drop the sink and bring the point's COM count to zero,
        // which frees its strong handle in NativeControl.
        events.remove_OnClick(second);
        Assert.Equal(0, control.SinkCount(ControlEvents));
        Assert.False(control.IsPointReferenced(ControlEvents));

        // After that release, a new add must hold the point again, and the Raise shows the new
        // advise works.
        events.add_OnClick(first);
        Assert.True(control.IsPointReferenced(ControlEvents));
        control.Raise(ControlEvents, "OnClick", "button1", null);
        Assert.Equal(new object[] { "button1" }, senders);
    }

    [Fact]
    public void AnEventInterfaceTheControlDoesNotServeMakesAddFail()
    {
        // The control serves only ITimerEvents, so FindConnectionPoint for the IControlEvents IID
        // fails with CONNECT_E_NOCONNECTION.
        var control = new NativeControl(typeof(ITimerEvents));
        var events = Provider<IControlEvents_Event>(typeof(IControlEvents_Event), control);
        using var disposing = (IDisposable)events;
        IControlEvents_OnClickEventHandler handler = (sender, args) => { };

        // A second attempt shows that the first failure leaves nothing behind that changes the
        // outcome of the next add.
        for (int attempt = 0; attempt < 2; attempt++)
        {
            var error = Assert.Throws<COMException>(() => events.add_OnClick(handler));
            Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        }
        // Nothing was advised on either interface, and the served point holds no references.
        Assert.Equal(0, control.SinkCount(ControlEvents));
        Assert.Equal(0, control.SinkCount(typeof(ITimerEvents)));
        Assert.False(control.IsPointReferenced(typeof(ITimerEvents)));
    }

    /// <summary>
    /// Gives one theory case, by full name, for each type whose name ends in _EventProvider.
    /// </summary>
    public static IEnumerable<object[]> Providers =>
        Forms.GetTypes().Where(t => t.Name.EndsWith("_EventProvider")).Select(t => new object[] { t.FullName });

    [Theory]
    [MemberData(nameof(Providers))]
    public void DisposeOfAProviderLeavesNothingAdvised(string providerName)
    {
        // Single requires the provider to implement exactly one interface tagged with
        // ComEventInterface.
        var eventInterface = Forms.GetType(providerName, true).GetInterfaces()
            .Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false));
        var source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
        var control = new NativeControl(source);
        using var provider = Provider<IDisposable>(eventInterface, control);
        var calls = new List<object[]>();
        var adds = eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_")).ToList();
        foreach (var add in adds)
            add.Invoke(provider, new object[] { Recorder(add, calls) });
        // Each add_ advises its own sink, so the sink count equals the number of add_ methods.
        Assert.Equal(adds.Count, control.SinkCount(source));

        // Dispose is called explicitly here, so the second Dispose from using at the end must not
        // throw either.
        provider.Dispose();
        Assert.Equal(0, control.SinkCount(source));
        Assert.False(control.IsPointReferenced(source));
        // Raising every event after Dispose must record no call.
        foreach (var add in adds)
            control.Raise(source, add.Name.Substring("add_".Length), new object(), null);
        Assert.Empty(calls);
    }

    /// <summary>
    /// Only providers that declare their own Finalize are included; DeclaredOnly leaves out
    /// object.Finalize.
    /// </summary>
    public static IEnumerable<object[]> FinalizedProviders =>
        Forms.GetTypes().Where(t => t.Name.EndsWith("_EventProvider") && t.GetMethod("Finalize",
                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) != null)
            .Select(t => new object[] { t.FullName });

    /// <summary>A provider never disposed is finalized after its control has dropped the connection.</summary>
    [Theory]
    [MemberData(nameof(FinalizedProviders))]
    public void AProviderFinalizedAfterItsControlDroppedTheConnectionThrowsNothing(string providerName)
    {
        var providerType = Forms.GetType(providerName, true);
        var eventInterface = providerType.GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false));
        var source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
        var control = new NativeControl(source);
        // No using here: the provider stays undisposed, as one left for the finalizer.
        var provider = Provider<object>(eventInterface, control);
        var add = eventInterface.GetMethods().First(m => m.Name.StartsWith("add_"));
        add.Invoke(provider, new object[] { Recorder(add, new List<object[]>()) });
        var iid = source.GUID;
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)control).FindConnectionPoint(ref iid, out var point);
        // The first Advise on a fresh point gets cookie 1, because LastCookie starts at 0.
        // Unadvising it drops the provider's connection from the control's side.
        point.Unadvise(1);

        // SuppressFinalize keeps the collector from running the finalizer again after the explicit
        // call below.
        GC.SuppressFinalize(provider);
        // Invoking Finalize by reflection runs it now. The test passes if it throws nothing even
        // though its cookie is no longer advised.
        providerType.GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(provider, null);
    }
}
