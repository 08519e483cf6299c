// Example host: does the engine's part, playing a scene of the scripts frame by frame.
using UnityEngine;

var scroll = new ScrollUV();
var activate = new activateWithDelay { activateThis = new GameObject() };
var timed = new destroyThisTimed();
var splash = new logo().Start();
timed.Start();
splash.MoveNext();
for (int t = 1; t <= 6; t++)
{
    Time.time = t;
    Time.deltaTime = 1;
    scroll.Update();
    activate.Update();
    timed.Update();
    if (splash.Current is WaitForSeconds wait && t >= wait.seconds) splash.MoveNext();
    System.Console.WriteLine($"t={t} offset={scroll.renderer.material.mainTextureOffset} active={activate.activateThis.active} destroyed={timed.gameObject.destroyAt <= t} level={Application.loadedLevelName}");
}
