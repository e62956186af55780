// Unity's part: loads the hole, then a collider tagged with each argument enters its trigger.
using UnityEngine;
var wrap = new wrapmode();
var trigger = new triggercontrol { ballInHole = new AudioClip { name = "ballInHole" }, apSound = new AudioClip { name = "apSound" } };
new GameObject { new AudioSource(), new Animation(), wrap, trigger };
wrap.Awake();
foreach (var tag in args) {
    trigger.OnTriggerEnter(new Collider { gameObject = new GameObject { tag = tag } });
}
