/*
 * Caches textures by key in a static dictionary. SetContent must be called exactly once, before
 * any Add, because Add loads the asset of that name through the ContentManager. Get throws for a
 * key that was never added, and adding the same key twice throws from Dictionary.Add.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace PlantGame
{
    static class TextureManager
    {
        private static Dictionary<String, Texture2D> textures = new Dictionary<String, Texture2D>();

        private static ContentManager content = null;

        public static Texture2D Get(String key)
        {
            if (!textures.ContainsKey(key))
                throw new Exception("tried to get a texture that didn't exist!");
            return textures[key];
        }
        
        public static void Add(string key)
        {
            textures.Add(key, content.Load<Texture2D>(key));
        }

        public static void SetContent(ContentManager _content)//so that this can be done staticly in initialize
        {
            if (content != null)
                throw new Exception("ONLY CALL THIS ONCE");
            content = _content;            
        }
    }
}
