// Bloom, step 1: keeps only what is brighter than BloomThreshold, rescaled to 0..1.
//@ BloomThreshold float row 0
//@ SceneTexture texture slot 0
#ifdef GL_ES
precision mediump float;
precision mediump int;
#endif

uniform vec4 ps_uniforms_vec4[1];
uniform sampler2D ps_s0;
varying vec4 vFrontColor;
varying vec4 vTexCoord0;

void main()
{
    float threshold = ps_uniforms_vec4[0].x;
    vec4 c = texture2D(ps_s0, vTexCoord0.xy);
    gl_FragColor = clamp((c - threshold) / max(1.0 - threshold, 0.0001), 0.0, 1.0);
}
