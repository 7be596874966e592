// The start, the host's part: builds the title object and sends it what Unity would, by name.
using UnityEngine;

var title = new TitleAnimationScript { _as = new AudioSource { name = "Woosh" } };
title.gameObject.Add(new Animation { frames = 30 });
for (int i = 1; i <= 4; i++)
    title.letter.Add(new AudioSource { name = "Letter " + i });
foreach (var message in new[] { "Start", "SFX_Woosh", "SFX_Shoom1", "SFX_Shoom2", "SFX_Shoom3", "SFX_Shoom4", "PlayGame" })
    title.SendMessage(message);
