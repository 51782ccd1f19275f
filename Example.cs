#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

GameObject.tagged["Hardle"] = new() { position = new(30, 0, 40) };
var walk = new Animation { ["Walk"] = new() };
var passenger = new PassengerExitAI { new Transform { animation = walk } };
void Call(string name) => ((Action)Delegate.CreateDelegate(typeof(Action), passenger, name))();
Call("Awake");
Call("Start");
do Call("Update"); while ((Time.time += Time.deltaTime) < passenger.destroyTime);
Console.WriteLine($"{passenger.position:F1} {walk.playing} {walk["Walk"].speed}");
