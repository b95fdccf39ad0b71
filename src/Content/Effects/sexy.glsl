// Lights the scene drawn through SpriteBatch: tints it by the day light colour and darkens it where
// the LightMap (the blurred shadow triangles, opaque where shadow) has alpha.
//@ width float row 0
//@ height float row 1
//@ LightColor float[3] row 2
//@ SceneTexture texture slot 0
//@ LightMap texture slot 1
#ifdef GL_ES
precision mediump float;
precision mediump int;
#endif

uniform vec4 ps_uniforms_vec4[5];
uniform sampler2D ps_s0;
uniform sampler2D ps_s1;
varying vec4 vFrontColor;
varying vec4 vTexCoord0;

void main()
{
    vec2 uv = vTexCoord0.xy;
    vec4 scene = texture2D(ps_s0, uv) * vFrontColor;
    // shadow: the LightMap averaged over a pixel's neighbours (width/height give a screen pixel)
    vec2 px = vec2(1.0 / max(ps_uniforms_vec4[0].x, 1.0), 1.0 / max(ps_uniforms_vec4[1].x, 1.0));
    float shadow = 0.25 * (texture2D(ps_s1, clamp(uv + vec2(px.x, 0.0), 0.0, 1.0)).a
                         + texture2D(ps_s1, clamp(uv - vec2(px.x, 0.0), 0.0, 1.0)).a
                         + texture2D(ps_s1, clamp(uv + vec2(0.0, px.y), 0.0, 1.0)).a
                         + texture2D(ps_s1, clamp(uv - vec2(0.0, px.y), 0.0, 1.0)).a);
    vec3 light = vec3(ps_uniforms_vec4[2].x, ps_uniforms_vec4[3].x, ps_uniforms_vec4[4].x);
    vec3 tint = mix(vec3(1.0), light, 0.3);
    gl_FragColor = vec4(scene.rgb * tint * (1.0 - 0.5 * clamp(shadow, 0.0, 1.0)), scene.a);
}
