using UnityEngine;
public class Level4p4StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Each win is rated once, since every branch clears the flag. For example, a count of 51 gives one
 // star, 52 to 65 gives two, and 66 or more gives three.
 if (win4p4.fourPfour==true){
  if (coin4p4.gathered<=51){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("4p4Stars",1);
  audio1Star.Play ();
  win4p4.fourPfour=false;
           }
           if(coin4p4.gathered>51 && coin4p4.gathered<66){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("4p4Stars",2);
  audio2Star.Play ();
  win4p4.fourPfour=false;
          }
          if(coin4p4.gathered>=66){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("4p4Stars",3);
  audio3Star.Play ();
  win4p4.fourPfour=false;
          }
 }
  // This also runs right after saving. A missing key reads as 0, so the noStar texture remains.
  if (PlayerPrefs .GetInt ("4p4Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("4p4Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("4p4Stars") == 1){ renderer.material .mainTexture =oneStar ;}
}
}
