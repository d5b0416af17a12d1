/*
 * Names every byte position of one frame layout, so the members' implicit values serve as offsets.
 * BLUE_HEADER is 0 and each later member is one more, so the four header slots are 0 to 3 and the
 * payload begins with ATT_1_8G_DL1 at 4. Tordero_ProtIndex_p gives the same header offsets.
 * Bluepro_t describes a different layout, with a nine-byte prefix before its data, and Updateseq
 * numbers four update stages from 0 to 3.
 */
namespace RF_TRIO_PLL_ZIG
{
    enum Tordero_TypeIndex_t
    {
        BLUE_HEADER = 0,  //uint8_t header;
        BLUE_TYPE,        //uint8_t crtl_type;
        BLUE_LENGTH,      //uint16_t length; 
        BLUE_CRCINDEX,
      //Payload
      
      
        ATT_1_8G_DL1,
        ATT_1_8G_DL2,
        ATT_1_8G_UL1,
        ATT_1_8G_UL2,
        ATT_1_8G_UL3,
        ATT_1_8G_UL4,
        
        ATT_2_1G_DL1,
        ATT_2_1G_DL2,
        ATT_2_1G_UL1,
        ATT_2_1G_UL2,
        ATT_2_1G_UL3,
        ATT_2_1G_UL4,

        ATT_3_5G_LOW1,
        ATT_3_5G_HIGH1,
        ATT_3_5G_COM1,

        ATT_3_5G_LOW2,
        ATT_3_5G_HIGH2,
        ATT_3_5G_COM2,

        /// <summary>
        /// The PLL bytes take 22 to 35, and PLL_LD_6_BIT is 36.
        /// </summary>
        PLL_1_8G_DL_H,
        PLL_1_8G_DL_L,
        PLL_1_8G_UL_H,
        PLL_1_8G_UL_L,

        PLL_2_1G_DL_H,
        PLL_2_1G_DL_L,
        PLL_2_1G_UL_H,
        PLL_2_1G_UL_L,

        PLL_3_5G_LOW_H,
        PLL_3_5G_LOW_M,
        PLL_3_5G_LOW_L,

        PLL_3_5G_HIGH_H,
        PLL_3_5G_HIGH_M,
        PLL_3_5G_HIGH_L,

        PLL_LD_6_BIT,

        /// <summary>
        /// The detector pairs run from 37 to 60, eight bytes per band: 37 to 44 for 1.8G, 45 to 52
        /// for 2.1G, 53 to 60 for 3.5G.
        /// </summary>
        DET_1_8G_DL_IN_H,
        DET_1_8G_DL_IN_L,

        DET_1_8G_DL_OUT_H,
        DET_1_8G_DL_OUT_L,

        DET_1_8G_UL_IN_H,
        DET_1_8G_UL_IN_L,

        DET_1_8G_UL_OUT_H,
        DET_1_8G_UL_OUT_L,

        DET_2_1G_DL_IN_H,
        DET_2_1G_DL_IN_L,

        DET_2_1G_DL_OUT_H,
        DET_2_1G_DL_OUT_L,

        DET_2_1G_UL_IN_H,
        DET_2_1G_UL_IN_L,

        DET_2_1G_UL_OUT_H,
        DET_2_1G_UL_OUT_L,

        DET_3_5G_DL_IN_H,
        DET_3_5G_DL_IN_L,

        DET_3_5G_DL_OUT_H,
        DET_3_5G_DL_OUT_L,

        DET_3_5G_UL_IN_H,
        DET_3_5G_UL_IN_L,

        DET_3_5G_UL_OUT_H,
        DET_3_5G_UL_OUT_L,

        /// <summary>
        /// RFU_TEMP takes 61 and 62, and _28V_DET takes 63 and 64.
        /// </summary>
        RFU_TEMP_H,
        RFU_TEMP_L,

        _28V_DET_H,
        _28V_DET_L,

        /// <summary>
        /// The alarms are 65 and 66, the path enables 67 to 74, the 3.5G PLL on/off pair 75 and 76,
        /// and the sync flags 77 to 80.
        /// </summary>
        ALARM_AC,
        ALARM_DC,
        PATH_EN_1_8G_DL,
        PATH_EN_1_8G_UL,

        PATH_EN_2_1G_DL,
        PATH_EN_2_1G_UL,

        PATH_EN_3_5G_DL,
        PATH_EN_3_5G_UL,

        PATH_EN_3_5G_H,
        PATH_EN_3_5G_L,

        PLL_ON_OFF_3_5G_H,
        PLL_ON_OFF_3_5G_L,

        T_SYNC_DL,
        _T_SYNC_DL,
        T_SYNC_UL,
        _T_SYNC_UL,

        /// <summary>
        /// The sixteen DAC bytes take 81 to 96, so the whole layout spans 97 positions.
        /// </summary>
        DAC_VCtrl_A_H,
        DAC_VCtrl_A_L,
        DAC_VCtrl_B_H,
        DAC_VCtrl_B_L,
        DAC_VCtrl_C_H,
        DAC_VCtrl_C_L,
        DAC_VCtrl_D_H,
        DAC_VCtrl_D_L,
        DAC_VCtrl_E_H,
        DAC_VCtrl_E_L,
        DAC_VCtrl_F_H,
        DAC_VCtrl_F_L,
        DAC_VCtrl_G_H,
        DAC_VCtrl_G_L,
        DAC_VCtrl_H_H,
        DAC_VCtrl_H_L,

    }

    public enum Bluepro_t
    {
        /// <summary>
        /// Header bytes 0 to 3, type 4, length 5 and 6, update count 7 and 8; tordero_data is
        /// therefore 9.
        /// </summary>
        tordero_header0,            //uint8_t header;
        tordero_header1,            //uint8_t header;
        tordero_header2,            //uint8_t header;
        tordero_header3,            //uint8_t header;
        tordero_type,               //uint8_t crtl_type;
        tordero_length_h,           //uint16_t length;
        tordero_length_l,           //uint16_t length;
        tordero_updatecnt_h,
        tordero_updatecnt_l,
        //Payload
        tordero_data,
    }

    /// <summary>
    /// Each stage carries an explicit value, so reordering the members does not change the numbers.
    /// </summary>
    public enum Updateseq
    {
        Tordero_Reset = 0,
        Tordero_Firmupdate_start = 1,
        Tordero_Firmupdate_sending = 2,
        Tordero_Firmupdate_end = 3,
    }
}
