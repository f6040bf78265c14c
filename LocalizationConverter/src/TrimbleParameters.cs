/*
 * Holds the sixteen values parsed from the form, filled by GetTrimbleParameters and read by
 * ComputeLocalizationParameters.
 */
namespace LocalizationConverter
{
    public class TrimbleParameters
    {
        public double m_PrjLatOrigin;
        public double m_PrjLonOrigin;
        public double m_PrjScale;
        public double m_PrjFalseN;
        public double m_PrjFalseE;
        public double m_TransN;
        public double m_TransE;
        public double m_AngleRot;
        public double m_ScaleFac;
        public double m_HorOriginN;
        public double m_HorOriginE;
        public double m_VertConstA;
        /// <summary>
        /// Both slope fields hold ppm as typed; the division by 1e6 happens at the native call.
        /// </summary>
        public double m_VertSlopeN;
        public double m_VertSlopeE;
        public double m_VertOriginN;
        public double m_VertOriginE;
    };
}
