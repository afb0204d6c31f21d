using System;
using NAudio.Wave;

namespace RenbeVio
{
    //麦克风录音：16kHz 16位 单声道，写入 WAV 文件，并在 waveBuffer 中保留已录的全部 PCM 数据
    public class NAudioRecorder
    {
        public WaveIn waveSource = null;
        public WaveFileWriter waveFile = null;
        private string fileName = string.Empty;
        //已录制的 PCM 数据
        public byte[] waveBuffer = new byte[0];

        public void SetFileName(string fileName)
        {
            this.fileName = fileName;
        }

        public void StartRec()
        {
            waveSource = new WaveIn(WaveCallbackInfo.FunctionCallback());
            waveSource.WaveFormat = new WaveFormat(16000, 16, 1);
            waveSource.DataAvailable += new EventHandler<WaveInEventArgs>(waveSource_DataAvailable);

            waveFile = new WaveFileWriter(fileName, waveSource.WaveFormat);
            waveSource.StartRecording();
        }

        public void StopRec()
        {
            //StopRecording 会先交出剩余的缓冲数据
            waveSource.StopRecording();
            waveSource.Dispose();
            waveSource = null;

            waveFile.Dispose();
            waveFile = null;
        }

        private void waveSource_DataAvailable(object sender, WaveInEventArgs e)
        {
            waveFile.Write(e.Buffer, 0, e.BytesRecorded);

            //追加到 waveBuffer（换成新数组，读取方总能拿到完整的数组）
            byte[] buffer = new byte[waveBuffer.Length + e.BytesRecorded];
            Buffer.BlockCopy(waveBuffer, 0, buffer, 0, waveBuffer.Length);
            Buffer.BlockCopy(e.Buffer, 0, buffer, waveBuffer.Length, e.BytesRecorded);
            waveBuffer = buffer;
        }
    }
}
