/*
 * Colour quiz over the layers: each layer in turn is asked with its sound, and the child answers
 * with a colour. A correct answer plays a praise sound, moves to the next layer, redraws, and
 * starts timerNext; the next question is asked on its tick. A wrong answer plays an error sound
 * and the question stays. Subclasses change askedValue to quiz something else.
 */
using System;
using System.Drawing;

namespace sylano
{
    /// <summary>
    /// 认颜色：依次问每一层的颜色(播放s_*)，孩子在右边的颜色中选择，答对播放g_correct_*，答错播放g_error_*。
    /// 认形状用同样的问答，问的是形状。
    /// </summary>
    public class RecognizeColorPlayerForm : LayersPlayerForm
    {
        /// <summary>
        /// 正在问的层
        /// </summary>
        protected int question;

        protected override void addAnswers()
        {
            addColorAnswers();
        }

        /// <summary>
        /// 第i层的答案
        /// </summary>
        protected virtual object askedValue(int i)
        {
            // Answers are compared with Equals, so an override must return the same type and form
            // that the answer buttons send.
            return layers.colors[i];
        }

        protected override void drawLayer(Graphics g, int i)
        {
            using (Brush brush = new SolidBrush(ColorTranslator.FromHtml(layers.colors[i])))
            using (Pen pen = new Pen(Color.Black, i == question ? 6 : 1))
            {
                // Every layer is drawn as a circle filled with its colour; the layer's own shape
                // is not used here.
                drawShape(g, pen, brush, Model.SHAPE_CIRCULAR, layers.points[i]);
            }
        }

        protected override void lessonLoaded()
        {
            // A new lesson cancels any pending next question and starts again at layer 0.
            this.timerNext.Stop();
            question = 0;
            ask();
        }

        private void ask()
        {
            if (question < layers.numbers)
            {
                this.labelState.Text = "第" + (question + 1) + "题，共" + layers.numbers + "题";
                SoundFactory.playAsynSound(layers.sounds[question]);
            }
            else
            {
                this.labelState.Text = "真棒，全部答对了！";
            }
        }

        protected override void answer(object value)
        {
            // 下一题提问之前不接受回答
            if (question >= layers.numbers || this.timerNext.Enabled)
            {
                return;
            }
            if (value.Equals(askedValue(question)))
            {
                // The voice alternates by question parity: even questions get the man's voice, odd
                // questions the woman's.
                SoundFactory.playAsynSound(question % 2 == 0 ? Model.g_correct_man : Model.g_correct_women);
                // The index moves on before the redraw, so the thick outline goes to the next
                // layer right away.
                question++;
                draw();
                this.timerNext.Start();
            }
            else
            {
                SoundFactory.playAsynSound(question % 2 == 0 ? Model.g_error_man : Model.g_error_women);
            }
        }

        protected override void timerNext_Tick(object sender, EventArgs e)
        {
            // Stopping the timer makes each correct answer lead to exactly one ask.
            this.timerNext.Stop();
            ask();
        }
    }
}
