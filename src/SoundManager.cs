/*
 * Static registries of sound effects and songs, keyed by name. The Load methods add entries and
 * the Play methods look them up, so loading a duplicate name or playing an unloaded one throws
 * from the Dictionary. PlaySong sets repeat on, so the song loops.
 */
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using System;
using System.Collections.Generic;

namespace PlantGame
{
    static class SoundManager
    {
        static Dictionary<string, SoundEffect> soundEffects = new Dictionary<string, SoundEffect>();
        static Dictionary<string, Song> songs = new Dictionary<string, Song>();

        public static void LoadSound(String name, SoundEffect sound)
        {
            soundEffects.Add(name, sound);
        }

        public static void PlaySound(String name)
        {
            soundEffects[name].Play();
        }

        public static void LoadSong(String name, Song sound)
        {
            songs.Add(name, sound);
        }

        public static void PlaySong(String name)
        {
            MediaPlayer.IsRepeating = true;
            MediaPlayer.Play(songs[name]);
        }
    }
}
