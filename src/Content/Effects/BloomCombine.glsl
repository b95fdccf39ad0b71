// Bloom, step 3: the base scene (the sprite, slot 0) and the blurred bloom (slot 1), each scaled by
// its intensity and saturation; the base darkens where the bloom is bright so they do not burn out.
//@ BloomIntensity float row 0
//@ BaseIntensity float row 1
//@ BloomSaturation float row 2
//@ BaseSaturation float row 3
//@ BaseTexture texture slot 0
//@ BloomTexture texture slot 1
#ifdef GL_ES
precision mediump float;
precision mediump int;
#endif

uniform vec4 ps_uniforms_vec4[4];
uniform sampler2D ps_s0;
uniform sampler2D ps_s1;
varying vec4 vFrontColor;
varying vec4 vTexCoord0;

vec4 saturation(vec4 c, float amount)
{
    float grey = dot(c.rgb, vec3(0.3, 0.59, 0.11));
    return vec4(mix(vec3(grey), c.rgb, amount), c.a);
}

void main()
{
    vec4 base = saturation(texture2D(ps_s0, vTexCoord0.xy), ps_uniforms_vec4[3].x) * ps_uniforms_vec4[1].x;
    vec4 bloom = saturation(texture2D(ps_s1, vTexCoord0.xy), ps_uniforms_vec4[2].x) * ps_uniforms_vec4[0].x;
    base *= 1.0 - clamp(bloom, 0.0, 1.0);
    gl_FragColor = base + bloom;
}
