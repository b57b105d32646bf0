/*
 * Runs a ResetProfileScript outside Unity: Start, the sprite's hover and tap callbacks, then
 * Update with R held.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using System.Reflection;
using MadLevelManager;
using UnityEngine;

var sprite = new MadSprite();
var script = new ResetProfileScript { resetOnRKey = true, components = { sprite } };
// Finds a non-public instance method by name and invokes it.
void Send(string message) => typeof(ResetProfileScript).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);

Send("Start");
sprite.onMouseEnter(sprite);
sprite.onMouseExit(sprite);
sprite.onTap(sprite);
Input.keyDown = KeyCode.R;
Send("Update");
