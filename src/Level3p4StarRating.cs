using UnityEngine;
public class Level3p4StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Each win is rated once, since every branch clears the flag. For example, a count of 17 gives one
 // star, 18 to 38 gives two, and 39 or more gives three.
 if (win3p4.threePfour==true){
  if (coin3p4.gathered<=17){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("3p4Stars",1);
  audio1Star.Play ();
  win3p4.threePfour=false;
           }
           if(coin3p4.gathered>17 && coin3p4.gathered <39){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("3p4Stars",2);
  audio2Star.Play ();
  win3p4.threePfour=false;
          }
          if(coin3p4.gathered>=39){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("3p4Stars",3);
  audio3Star.Play ();
  win3p4.threePfour=false;
          }
 }
  // This also runs after a fresh save. A missing key reads as 0, so noStar stays.
  if (PlayerPrefs .GetInt ("3p4Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("3p4Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("3p4Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
