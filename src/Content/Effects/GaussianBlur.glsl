// Bloom, step 2: one direction of a separable Gaussian blur, 15 weighted taps.
//@ SampleOffsets float2[15] row 0
//@ SampleWeights float[15] row 15
//@ SceneTexture texture slot 0
#ifdef GL_ES
precision mediump float;
precision mediump int;
#endif

uniform vec4 ps_uniforms_vec4[30];
uniform sampler2D ps_s0;
varying vec4 vFrontColor;
varying vec4 vTexCoord0;

void main()
{
    vec4 c = vec4(0.0);
    for (int i = 0; i < 15; i++)
        c += texture2D(ps_s0, vTexCoord0.xy + ps_uniforms_vec4[i].xy) * ps_uniforms_vec4[i + 15].x;
    gl_FragColor = c;
}
