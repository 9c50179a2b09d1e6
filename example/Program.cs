// The library's example: a caller receives a file-transfer component's events. A ComponentStub
// stands in for the component, which is a Windows program and can't run here.
// Usage: dotnet run --project example -- [connect progress] [update UI value] [later update UI value]
using System;
using ProxyFTLib;
using Stubs;

int Value(int index, int otherwise) => args.Length > index ? int.Parse(args[index]) : otherwise;

var component = new ComponentStub(typeof(_ProxyFTEvents));
var events = component.Events<_ProxyFTEvents_Event>();

_ProxyFTEvents_onUpdateUIEventHandler firstUpdate = value => Console.WriteLine($"update UI, first handler: {value}");
events.add_onConnectProgress(progress => Console.WriteLine($"connect progress: {progress}"));
events.add_onUpdateUI(firstUpdate);
events.add_onUpdateUI(value => Console.WriteLine($"update UI, second handler: {value}"));
events.add_onComplete(() => Console.WriteLine("complete"));

component.Raise<_ProxyFTEvents>(sink => sink.onConnectProgress(Value(0, 100)));
component.Raise<_ProxyFTEvents>(sink => sink.onUpdateUI(Value(1, 50)));
component.Raise<_ProxyFTEvents>(sink => sink.onComplete());

events.remove_onUpdateUI(firstUpdate);
Console.WriteLine("removed the first update UI handler");
component.Raise<_ProxyFTEvents>(sink => sink.onUpdateUI(Value(2, 75)));
